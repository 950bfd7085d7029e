/*
 * Extends the password box contract with header content and its template, placeholder text, a
 * paste event, a selection highlight brush, and a flag for keyboard display on programmatic focus.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPasswordBox2
    {
        object Header { get; set; }
        global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }
        event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste;
        string PlaceholderText { get; set; }
        bool PreventKeyboardDisplayOnProgrammaticFocus { get; set; }
        global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor { get; set; }
    }
}
