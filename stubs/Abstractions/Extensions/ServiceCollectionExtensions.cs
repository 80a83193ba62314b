// Stands in for the host's plug-in SDK: registers a UI extension with the host's services.
using BTCPayServer.Abstractions.Contracts;
using BTCPayServer.Abstractions.Services;
using Microsoft.Extensions.DependencyInjection;

namespace BTCPayServer.Abstractions.Extensions
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddUIExtension(this IServiceCollection services, string location, string partialName)
        {
            return services.AddSingleton<IUIExtension>(new UIExtension(partialName, location));
        }
    }
}
