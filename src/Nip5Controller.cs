/*
 * Answers GET requests to a store's nostr page by rendering the default view for the action.
 */
using Microsoft.AspNetCore.Mvc;

namespace BTCPayServer.Plugins.NIP05
{
    [Route("stores/{storeId}/nostr")]
    public class Nip5Controller : Controller
    {
        [HttpGet]
        public IActionResult Edit(string storeId)
        {
            return View();
        }
    }
}
