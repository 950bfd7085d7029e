/*
 * Navigation pane layout as int: Auto 0, Left 1, Top 2, LeftCompact 3, LeftMinimal 4.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum NavigationViewPaneDisplayMode : int
    {
        Auto = 0,
        Left = 1,
        Top = 2,
        LeftCompact = 3,
        LeftMinimal = 4,
    }
}
