// Stands in for the host's plug-in SDK: the host tells a view which store it is in.
namespace BTCPayServer.Abstractions.Contracts
{
    public interface IScopeProvider
    {
        string GetCurrentStoreId();
    }
}
