// Registers the compiled views so that the view engine finds them by their identifiers.
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Shared_Nip05Nav), "mvc.1.0.view", "/Views/Shared/Nip05Nav.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(AspNetCoreGeneratedDocument._ViewImports), "mvc.1.0.view", "/_ViewImports.cshtml")]
