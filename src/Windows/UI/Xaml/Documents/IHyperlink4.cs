/*
 * Internal Windows Runtime interface of focus members: a Focus method that takes a FocusState and
 * returns bool, GotFocus and LostFocus routed events, FocusState, and one settable XY navigation
 * strategy per direction.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHyperlink4
    {
        bool Focus(global::Windows.UI.Xaml.FocusState value);
        event global::Windows.UI.Xaml.RoutedEventHandler GotFocus;
        event global::Windows.UI.Xaml.RoutedEventHandler LostFocus;
        /// <summary>
        /// The only getter-only property here; its values come from the FocusState enum, where
        /// Unfocused is 0.
        /// </summary>
        global::Windows.UI.Xaml.FocusState FocusState { get; }
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusDownNavigationStrategy { get; set; }
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusLeftNavigationStrategy { get; set; }
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusRightNavigationStrategy { get; set; }
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusUpNavigationStrategy { get; set; }
    }
}
