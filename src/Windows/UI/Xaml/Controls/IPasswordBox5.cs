/*
 * Adds a get-only paste-capability flag, a clipboard paste method, a read-write description object
 * and a selection flyout.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPasswordBox5
    {
        bool CanPasteClipboardContent { get; }
        object Description { get; set; }
        void PasteFromClipboard();
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout { get; set; }
    }
}
