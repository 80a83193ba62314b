/*
 * Registers the plug-in with the host, placing the Nip05Nav view in the store-integrations-nav
 * slot before running the base setup.
 */
using BTCPayServer.Abstractions.Extensions;
using BTCPayServer.Abstractions.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BTCPayServer.Plugins.NIP05
{
    public class NIP05Plugin : BasePlugin
    {
        public override void Execute(IServiceCollection services)
        {
            services.AddUIExtension("store-integrations-nav", "Nip05Nav");
            base.Execute(services);
        }
    }
}
