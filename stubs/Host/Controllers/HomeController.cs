// Stands in for the host: the home page, outside any store, and a store's page.
using Microsoft.AspNetCore.Mvc;

public class HomeController : Controller
{
    [HttpGet("/")]
    [HttpGet("/stores/{storeId}")]
    public IActionResult Index() => View();
}
