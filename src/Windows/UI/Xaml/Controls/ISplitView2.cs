/*
 * Internal Windows Runtime interface with one settable LightDismissOverlayMode property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISplitView2
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get; set; }
    }
}
