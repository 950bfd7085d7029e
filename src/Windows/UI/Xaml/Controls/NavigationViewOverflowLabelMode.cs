/*
 * Overflow label choice as int: MoreLabel 0 or NoLabel 1.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum NavigationViewOverflowLabelMode : int
    {
        MoreLabel = 0,
        NoLabel = 1,
    }
}
