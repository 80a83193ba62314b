// Stands in for the host's plug-in SDK: the host creates each plug-in and calls Execute on its services.
using Microsoft.Extensions.DependencyInjection;

namespace BTCPayServer.Abstractions.Models
{
    public abstract class BasePlugin
    {
        public virtual void Execute(IServiceCollection services)
        {
        }
    }
}
