// Stands in for the host's plug-in SDK: shows the element only to a user who meets the policy.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BTCPayServer.Abstractions.TagHelpers
{
    [HtmlTargetElement(Attributes = "permission")]
    public class PermissionTagHelper : TagHelper
    {
        private readonly IAuthorizationService _authorizationService;

        public PermissionTagHelper(IAuthorizationService authorizationService)
        {
            _authorizationService = authorizationService;
        }

        public string Permission { get; set; }

        [ViewContext]
        [HtmlAttributeNotBound]
        public ViewContext ViewContext { get; set; }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            // Authorizes the policy alone with no resource, unlike the host's helper, which also
            // passes the store being checked.
            var result = await _authorizationService.AuthorizeAsync(ViewContext.HttpContext.User, Permission);
            if (!result.Succeeded)
                output.SuppressOutput();
        }
    }
}
