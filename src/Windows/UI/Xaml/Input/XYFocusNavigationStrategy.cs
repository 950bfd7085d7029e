/*
 * Lists four int-backed focus navigation strategies; Auto is zero, so it is the enum's default
 * value.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum XYFocusNavigationStrategy : int
    {
        Auto = 0,
        Projection = 1,
        NavigationDirectionDistance = 2,
        RectilinearDistance = 3,
    }
}
