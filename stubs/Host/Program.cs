// Stands in for the host: loads the plug-in, signs users in, and serves a home page and a store's page.
using System.Reflection;
using System.Security.Claims;
using BTCPayServer.Abstractions.Contracts;
using BTCPayServer.Abstractions.Models;
using BTCPayServer.Abstractions.Services;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc.ApplicationParts;

var builder = WebApplication.CreateBuilder(args);
var plugin = Assembly.Load("NIP05");
foreach (var type in plugin.GetTypes().Where(t => t.IsSubclassOf(typeof(BasePlugin)) && !t.IsAbstract))
    ((BasePlugin)Activator.CreateInstance(type)).Execute(builder.Services);
builder.Services.AddControllersWithViews().AddApplicationPart(plugin)
    .ConfigureApplicationPartManager(manager => manager.ApplicationParts.Add(new CompiledRazorAssemblyPart(plugin)));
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
