/*
 * An internal interface exposing one LightDismissOverlayMode property with both a getter and a
 * setter.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBar4
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get; set; }
    }
}
