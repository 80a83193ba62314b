/*
 * Renders one navigation list item that links to the current store's Nostr settings page, and
 * writes nothing when no store is in scope. ExecuteAsync reads the store id from the injected
 * ScopeProvider and builds an anchor element that two tag helpers process. AnchorTagHelper
 * combines the controller "Nip5", the action "Edit" and a storeId route value into the link, while
 * PermissionTagHelper receives the "btcpay.store.canmodifystoresettings" permission string. The
 * class attribute joins "nav-link" with the result of ViewData.IsActivePage("Nostr"). Each helper
 * must be created, attached and given its attributes before RunAsync, and the element's output is
 * written only after RunAsync finishes.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(1,29) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
using BTCPayServer.Abstractions.Contracts;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,55) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
using BTCPayServer.Abstractions.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(3,38) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
using BTCPayServer.Abstractions.Services;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(4,38) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
using BTCPayServer.Abstractions.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,2)-(5,32) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
using BTCPayServer.Plugins.NIP05.Views;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,2)-(6,45) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
using BTCPayServer.Views.Stores;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier metadata ties this page class to the view path
    /// "/Views/Shared/Nip05Nav.cshtml".
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute(@"Identifier", @"/Views/Shared/Nip05Nav.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Nip05Nav : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// A static attribute object shared by every render. Its value "Nip5" is both assigned to
        /// AnchorTagHelper.Controller and recorded on the execution context, so the helper sees it
        /// in its attribute list.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-controller", (
#nullable restore
#line (9,50)-(9,57) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
"Nip5"

#line default
#line hidden
#nullable disable
        ), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Follows the same pattern as the controller attribute, here for the action name "Edit".
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-action", (
#nullable restore
#line (10,45)-(10,52) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
"Edit"

#line default
#line hidden
#nullable disable
        ), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// A plain HTML id with no tag helper bound to it. AddHtmlAttribute passes it unchanged
        /// into the rendered anchor.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("Nav-NIP05"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// A scratch buffer reused for each bound attribute whose value is written through
        /// BeginWriteTagHelperAttribute and EndWriteTagHelperAttribute. It first holds the storeId
        /// text and then the permission text.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of the element currently being processed. It is set by the scope
        /// manager's Begin and replaced by its End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// The backing field for the lazily created scope manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first access and wired to the page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope, so an element's child content is rendered into its own buffer
        /// instead of the page output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// A fresh instance is created on each render through CreateTagHelper inside ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.AnchorTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper;
        private global::BTCPayServer.Abstractions.TagHelpers.PermissionTagHelper __BTCPayServer_Abstractions_TagHelpers_PermissionTagHelper;
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (8,2)-(8,33) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
 
    // The store id comes from the request's scope provider and decides whether any markup is
    // produced at all.
    var storeId = ScopeProvider.GetCurrentStoreId();

#line default
#line hidden
#nullable disable
            
            #line 11 "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
 // With a storeId such as "abc", the list item is rendered. With null or an empty string,
 // ExecuteAsync writes nothing.
 if (!string.IsNullOrEmpty(storeId))
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <li class=\"nav-item\">\n        ");
            // Opens a scope for the a element. The lambda is the element's child content (the icon
            // and the "Nostr" label) and runs only when it is requested, for example by
            // SetOutputContentAsync.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("a", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1299874f939ffead20f6a58179da6fdc4128d1fa680bb57456989319155d427f5135", async() => {
                // An inline SVG icon, 15px wide with side margins, that takes its fill from the
                // current text colour.
                WriteLiteral(@"
           <svg        xmlns=""http://www.w3.org/2000/svg""
                       viewBox=""0 0 116.446 84.924""
                       style=""    width: 15px;
                                  margin-right: 9px;
                                  margin-left: 4px;"">
               <path
                       fill=""currentColor""
                       clip-rule=""evenodd""
                       d=""m35.805 39.467c1.512-1.608 5.559-0.682 6.96-2.4-0.595-1.9-4.07-4.608-4.319-6.96-0.112-1.057 0.563-1.379 0.96-2.64 0.243-0.775 0.004-1.643 0.239-2.16 0.681-1.492 2.526-2.548 2.88-4.08-1.356-6.734 4.686-8.103 8.641-10.32 4.301 0.146 9.927-1.066 13.68 0.96 0.113 0.754-0.646 0.634-0.72 1.2 0.339 0.541 1.563 0.197 1.439 1.2-1.327 1.862-4.511-0.112-5.52 1.68 0.646 0.634 1.735 0.824 2.4 1.44v2.64c-0.708 0.172-1.486 0.274-1.921 0.72 1.552 3.67-5.669 2.291-3.359 6 1.339-0.021 4.954-0.144 6.72-1.2 2.784-1.665 2.711-6.367 5.521-8.159 0.691-0.029 1.57 0.131 1.92-0.24 1.151");
                // The path data continues across consecutive WriteLiteral calls. The pieces join
                // into one d attribute, so they must stay in order and unaltered.
                WriteLiteral(@"-2.775 3.98-5.438 8.88-5.76 2.746-0.182 8.349-1.87 10.8 0.239 1.465 1.262 0.81 3.268 2.16 4.561 0.988 0.451 2.105 0.774 2.16 2.16 0.267 1.202-1.834 1.31-0.48 2.159-0.962 1.039-1.811 2.19-3.12 2.881-0.113 1.153 1.554 0.526 1.44 1.68-0.802 1.122-1.209 3.907-2.641 3.6-0.806 0.247-0.373-0.746-0.479-1.199-0.89 0.295-1.405 0.67-2.16 0-0.26 0.78-0.709 1.371-1.2 1.92 1.643 1.478 4.003 2.237 5.521 3.84 3.235-1.359 7.077-5.149 10.8-1.92 0.188 0.988-0.368 1.231-0.24 2.16 0.896 0.774 0.978-0.801 1.92-0.721 1.06 0.062 1.265 0.976 2.16 1.2 0.185 0.904-0.293 1.147-0.24 1.92 0.473 0.889 2.352 0.368 2.881 1.2 0.555 2.155-1.012 2.188-0.961 3.84 1.031 0.388 1.998-1.142 3.601-0.96 0.884 1.517 0.381 4.419 2.16 5.04 0.628 3.104-2.561 3.75-4.32 2.4-0.444 0.436-0.312 1.448-0.72 1.92-1.188 0.147-1.536-0.545-2.4-0.721-0.799 1.563 1.617 1.889 0.72 3.6");
                WriteLiteral(@"01-1.775-0.463-2.337 1.205-3.359 2.16-1.136-0.064-1.352-1.049-2.16-1.44-0.217 0.423-0.884 0.396-0.96 0.96-0.752 0.804 1.801 1.3 0.72 2.4-1.513 2.06-3.329-1.013-5.76 0-0.55-0.57-1.208-1.032-1.44-1.92-2.051 0.131-3.084-0.756-4.319-1.44-3.303-0.538-4.311 1.677-7.44 0.96 0.216 2.23 3.326 2.419 5.28 2.16 2.783 2.896 3.368 7.992 6.72 10.32 0.458-3.125 4.479 6.161 9.12 10.319 3.707-0.149 6.219 0.33 8.16 1.44 0.042 1.242-2.057 0.343-2.64 0.96 1.246 2.751 4.993-0.816 6.96-0.24-0.479 6.364-12.435 7.859-14.881 2.16-6.689-3.79-9.293-11.666-15.119-16.32-2.059-0.502-3.208-1.912-4.801-2.88-5.372 0.134-10.436 0.287-13.92-1.92-2.16 1.263-3.17 4.747-6 5.521-2.923 0.798-5.911-0.139-8.16 1.92-7.446 1.033-14.465 2.494-19.68 5.76-1.237 0.412-2.52-0.162-3.12 0.479 0.48 2.32 1.668 3.934 1.92 6.48-0.519 0.761-0.962 1.598-1.92 1.92 0.095 1.746 2.833 0.848 3.12 2.4-4.069 1.981-6.507-1.59-7.92-3.841 0.508-4.2-0.333-9.392 2.16-11.52 1.205-1.029 2.837-0.545 4.32-1.68 4.366 0.4 8");
                WriteLiteral(@".705-2.869 12.96-3.84 4.858-1.109 9.547-1.108 11.279-5.28-1.414-1.656-3.291-0.841-5.52-1.44-1.111-0.299-1.463-1.133-2.4-1.68-0.562-0.328-1.474-0.334-2.16-0.72-2.196-1.234-3.287-3.257-6.239-3.841-1.489-0.294-2.832-0.085-4.08-0.479-7.656-2.422-10.618-10.302-13.2-18.24-0.314-3.445-0.995-6.524-1.92-9.359-0.827-8.533-7.048-11.673-13.68-14.4-2.024-0.184-3.309 0.372-5.28 0.24-0.977-0.784-2.486-1.034-2.16-3.12 1.78-0.307 3.603-1.558 5.52-0.96 1.04-0.164 1.452-1.567 2.636-2.16 1.045-0.523 3.934-0.583 5.52-1.92 0.24-0.202 4.291-0.067 4.561 0 2.813 0.7 2.876 4.102 5.04 5.76-1.263 4.763 2.796 8.095 3.6 12.24 0.192 0.99-0.095 1.896 0 2.88 0.472 4.913 2.428 11.467 4.8 14.88 0.998 1.438 2.397 2.623 4.078 3.6z""
                       fill-rule=""evenodd""
               />
           </svg>
            <span>Nostr</span>
        ");
            }
            );
            // Both helpers are attached to the same element context, so RunAsync processes them
            // together on one anchor.
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.AnchorTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper);
            __BTCPayServer_Abstractions_TagHelpers_PermissionTagHelper = CreateTagHelper<global::BTCPayServer.Abstractions.TagHelpers.PermissionTagHelper>();
            __tagHelperExecutionContext.Add(__BTCPayServer_Abstractions_TagHelpers_PermissionTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.Controller = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.Action = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Assigning through the RouteValues indexer needs an existing dictionary. This check
            // turns a missing one into an InvalidOperationException that names asp-route-storeId.
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.RouteValues == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("asp-route-storeId", "Microsoft.AspNetCore.Mvc.TagHelpers.AnchorTagHelper", "RouteValues"));
            }
            // The storeId is written into a temporary buffer rather than the page output, then
            // captured as a string by EndWriteTagHelperAttribute.
            BeginWriteTagHelperAttribute();
#nullable restore
#line (9,63)-(9,74) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
WriteLiteral(storeId);

#line default
#line hidden
#nullable disable
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            // For storeId "abc", RouteValues["storeId"] becomes "abc", which the anchor helper
            // adds when building the link for Nip5/Edit.
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.RouteValues["storeId"] = __tagHelperStringValueBuffer;
            // The value is also recorded on the context so that the helpers' attribute list
            // includes asp-route-storeId.
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-route-storeId", __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.RouteValues["storeId"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Declares a class attribute assembled from two values: the literal "nav-link" and the
            // computed active-page marker.
            BeginAddHtmlAttributeValues(__tagHelperExecutionContext, "class", 2, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            AddHtmlAttributeValue("", 404, "nav-link", 404, 8, true);
#nullable restore
#line (9,111)-(9,160) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
// Passed as a non-literal value with a leading space, so the output reads "nav-link" followed by
// whatever IsActivePage("Nostr") returns for this request's ViewData.
AddHtmlAttributeValue(" ", 412, ViewData.IsActivePage("Nostr"), 413, 31, false);

#line default
#line hidden
#nullable disable
            EndAddHtmlAttributeValues(__tagHelperExecutionContext);
            // Adds id="Nav-NIP05" to the rendered anchor.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            BeginWriteTagHelperAttribute();
#nullable restore
#line (10,69)-(10,99) "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
// The permission name is buffered the same way as the storeId and then assigned to
// PermissionTagHelper.Permission.
WriteLiteral("btcpay.store.canmodifystoresettings");

#line default
#line hidden
#nullable disable
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __BTCPayServer_Abstractions_TagHelpers_PermissionTagHelper.Permission = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("permission", __BTCPayServer_Abstractions_TagHelpers_PermissionTagHelper.Permission, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Runs every attached helper on the element. Output is inspected only after this
            // completes.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, the deferred child lambda is rendered now, so the
            // icon and label appear inside the link.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished anchor, then End restores the enclosing element context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the list item opened before the anchor.
            WriteLiteral("\n    </li>\n");
#nullable restore
#line 30 "/Users/developer/projects/BTCPayServer.Plugins.NIP05/NIP05/Views/Shared/Nip05Nav.cshtml"
}
    

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected properties are set by the view activator before ExecuteAsync runs. The default!
        /// initialiser only keeps nullable analysis quiet until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BTCPayServer.Abstractions.Contracts.IScopeProvider ScopeProvider { get; private set; } = default!;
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
