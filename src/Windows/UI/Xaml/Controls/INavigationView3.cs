/*
 * Adds pane layout and behavior settings to the navigation view contract: overlay, custom and
 * header content as UIElements, a pane visibility flag, enum-typed overflow label, pane display,
 * selection-follows-focus and shoulder navigation modes, and template settings.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INavigationView3
    {
        global::Windows.UI.Xaml.UIElement ContentOverlay { get; set; }
        bool IsPaneVisible { get; set; }
        global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode OverflowLabelMode { get; set; }
        global::Windows.UI.Xaml.UIElement PaneCustomContent { get; set; }
        global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode PaneDisplayMode { get; set; }
        global::Windows.UI.Xaml.UIElement PaneHeader { get; set; }
        global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus SelectionFollowsFocus { get; set; }
        global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled ShoulderNavigationEnabled { get; set; }
        /// <summary>
        /// Get-only, unlike every other member of this interface.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings TemplateSettings { get; }
    }
}
