/*
 * Lists three closed display modes stored as int, from Compact at zero to Hidden at two.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AppBarClosedDisplayMode : int
    {
        Compact = 0,
        Minimal = 1,
        Hidden = 2,
    }
}
