// Stands in for the host's plug-in SDK: a page sets which nav item is active, the nav asks.
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace BTCPayServer.Abstractions.Extensions
{
    public static class ViewDataExtensions
    {
        private const string ActivePageKey = "ActivePage";

        public static void SetActivePage(this ViewDataDictionary viewData, string page, string title)
        {
            viewData[ActivePageKey] = page;
            viewData["Title"] = title;
        }

        public static string IsActivePage(this ViewDataDictionary viewData, string page)
        {
            return viewData[ActivePageKey] as string == page ? "active" : null;
        }
    }
}
