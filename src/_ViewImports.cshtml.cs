/*
 * Declares the shared using directives for the plugin's views, covering BTCPayServer abstractions
 * and the NIP05 plugin's services and view models, together with a set of injected helper
 * properties. ExecuteAsync has an empty body, so rendering this page emits no markup. Its members
 * match the Safe, ModelExpressionProvider, Url, Component, Json and Html properties that Nip05Nav
 * also declares.
 */
namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(1,38) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/_ViewImports.cshtml"
using BTCPayServer.Abstractions.Services;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,31) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/_ViewImports.cshtml"
using BTCPayServer.Plugins.NIP05;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(3,34) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/_ViewImports.cshtml"
using BTCPayServer.Plugins.NIP05.Services;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(4,38) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/_ViewImports.cshtml"
using BTCPayServer.Plugins.NIP05.ViewModels;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier metadata ties this class to "/_ViewImports.cshtml" at the root of the views
    /// folder.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute(@"Identifier", @"/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class _ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// An empty body: the page contributes no output. Its role lies in its imports and injected
        /// members, not in rendering.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
        /// <summary>
        /// The Safe service and the standard MVC helpers are exposed as injected properties. The
        /// view activator fills them before execution, and default! keeps nullable analysis quiet
        /// until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BTCPayServer.Abstractions.Services.Safe Safe { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
