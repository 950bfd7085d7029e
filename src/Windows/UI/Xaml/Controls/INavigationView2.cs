/*
 * Extends the navigation view contract with back-button members, a pane title string and pane
 * lifecycle events. IsBackButtonVisible takes a NavigationViewBackButtonVisible enum value rather
 * than a boolean, while IsBackEnabled is a plain flag. Every one of the five events uses
 * NavigationView as sender.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INavigationView2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs> BackRequested;
        global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible IsBackButtonVisible { get; set; }
        bool IsBackEnabled { get; set; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneClosed;
        /// <summary>
        /// Among the pane events only closing has a dedicated argument type; PaneClosed, PaneOpened
        /// and PaneOpening pass a bare object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs> PaneClosing;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneOpened;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneOpening;
        string PaneTitle { get; set; }
    }
}
