/*
 * When shoulder navigation applies: WhenSelectionFollowsFocus 0, Always 1, Never 2.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum NavigationViewShoulderNavigationEnabled : int
    {
        WhenSelectionFollowsFocus = 0,
        Always = 1,
        Never = 2,
    }
}
