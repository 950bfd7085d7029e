/*
 * An internal interface with one readable and writable LightDismissOverlayMode property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDatePicker2
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get; set; }
    }
}
