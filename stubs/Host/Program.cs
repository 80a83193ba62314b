// Stands in for the host: loads the plug-in, signs users in, and serves a home page and a store's page.
using System.Security.Claims;
using BTCPayServer.Abstractions.Contracts;
using BTCPayServer.Abstractions.Models;
using BTCPayServer.Abstractions.Services;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc.ApplicationParts;

var builder = WebApplication.CreateBuilder(args);
// The plug-in, referenced by this project, comes in as an application part with its controllers and compiled views.
var mvc = builder.Services.AddControllersWithViews();
foreach (var type in mvc.PartManager.ApplicationParts.OfType<AssemblyPart>().SelectMany(part => part.Types)
             .Where(type => type.IsSubclassOf(typeof(BasePlugin)) && !type.IsAbstract))
    ((BasePlugin)Activator.CreateInstance(type)).Execute(builder.Services);
builder.Services.AddHttpContextAccessor();
builder.Services.AddScoped<IScopeProvider, ScopeProvider>();
builder.Services.AddScoped<Safe>();
builder.Services.AddAuthentication(CookieAuthenticationDefaults.AuthenticationScheme).AddCookie();
builder.Services.AddAuthorization(options =>
    options.AddPolicy("btcpay.store.canmodifystoresettings", policy => policy.RequireAuthenticatedUser()));

var app = builder.Build();
app.MapGet("/login", async (HttpContext context, string user) =>
{
    var identity = new ClaimsIdentity([new Claim(ClaimTypes.Name, user)], CookieAuthenticationDefaults.AuthenticationScheme);
    await context.SignInAsync(new ClaimsPrincipal(identity));
    return Results.Redirect("/");
});
app.MapControllers();
app.Run();

class ScopeProvider(IHttpContextAccessor httpContextAccessor) : IScopeProvider
{
    public string GetCurrentStoreId() => httpContextAccessor.HttpContext?.GetRouteValue("storeId") as string;
}
