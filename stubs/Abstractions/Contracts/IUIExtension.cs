// Stands in for the host's plug-in SDK: a partial view that a plug-in adds at a place of the host's pages.
namespace BTCPayServer.Abstractions.Contracts
{
    public interface IUIExtension
    {
        string Partial { get; }
        string Location { get; }
    }
}
