/*
 * Light-dismiss overlay setting as int: Auto 0, On 1, Off 2.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum LightDismissOverlayMode : int
    {
        Auto = 0,
        On = 1,
        Off = 2,
    }
}
