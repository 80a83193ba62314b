// Stands in for the host's plug-in SDK: injected into views; no member of it is called.
namespace BTCPayServer.Abstractions.Services
{
    public class Safe
    {
    }
}
