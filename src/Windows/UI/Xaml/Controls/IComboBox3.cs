/*
 * An internal interface with a settable bool IsTextSearchEnabled and a settable
 * LightDismissOverlayMode property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IComboBox3
    {
        bool IsTextSearchEnabled { get; set; }
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get; set; }
    }
}
