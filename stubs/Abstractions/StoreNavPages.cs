// Stands in for the host: its namespace BTCPayServer.Views.Stores, which the nav view imports.
namespace BTCPayServer.Views.Stores
{
    public enum StoreNavPages
    {
    }
}
