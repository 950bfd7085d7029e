/*
 * Two-value int enum whose zero value is Default and whose other value is AlwaysHidden.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AppWindowTitleBarVisibility : int
    {
        Default = 0,
        AlwaysHidden = 1,
    }
}
