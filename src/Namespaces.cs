// The plug-in's own namespaces that the compiled views import.
namespace BTCPayServer.Plugins.NIP05.Views { }
namespace BTCPayServer.Plugins.NIP05.Services { }
namespace BTCPayServer.Plugins.NIP05.ViewModels { }
