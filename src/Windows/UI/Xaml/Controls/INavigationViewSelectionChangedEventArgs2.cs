/*
 * Declares two get-only members, a recommended NavigationTransitionInfo and the selected item
 * container typed as NavigationViewItemBase.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INavigationViewSelectionChangedEventArgs2
    {
        global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo { get; }
        global::Windows.UI.Xaml.Controls.NavigationViewItemBase SelectedItemContainer { get; }
    }
}
