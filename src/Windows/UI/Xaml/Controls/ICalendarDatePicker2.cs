/*
 * An internal interface with a single settable LightDismissOverlayMode property of the
 * LightDismissOverlayMode enum type.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICalendarDatePicker2
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get; set; }
    }
}
