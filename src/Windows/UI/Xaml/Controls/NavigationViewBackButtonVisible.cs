/*
 * Back button visibility as int: Collapsed 0, Visible 1, Auto 2.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum NavigationViewBackButtonVisible : int
    {
        Collapsed = 0,
        Visible = 1,
        Auto = 2,
    }
}
