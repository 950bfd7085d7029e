/*
 * An internal interface with one settable Brush property, PlaceholderForeground.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IComboBox5
    {
        global::Windows.UI.Xaml.Media.Brush PlaceholderForeground { get; set; }
    }
}
