/*
 * Exposes one string, the connection id, with no base interface.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IBarcodeScannerPreviewActivatedEventArgs
    {
        string ConnectionId { get; }
    }
}
