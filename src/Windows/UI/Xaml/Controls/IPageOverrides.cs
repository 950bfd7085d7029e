/*
 * Declares three page navigation hooks; the navigated-from and navigated-to hooks take
 * NavigationEventArgs, while navigating-from takes NavigatingCancelEventArgs.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPageOverrides
    {
        void OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs value);
        void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs value);
        void OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs value);
    }
}
