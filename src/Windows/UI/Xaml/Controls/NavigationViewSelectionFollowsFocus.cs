/*
 * Whether selection follows focus: Disabled is 0, Enabled is 1.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum NavigationViewSelectionFollowsFocus : int
    {
        Disabled = 0,
        Enabled = 1,
    }
}
