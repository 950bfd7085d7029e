/*
 * Declares two get-only members: the invoked item container as a NavigationViewItemBase and a
 * recommended NavigationTransitionInfo.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INavigationViewItemInvokedEventArgs2
    {
        global::Windows.UI.Xaml.Controls.NavigationViewItemBase InvokedItemContainer { get; }
        global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo { get; }
    }
}
