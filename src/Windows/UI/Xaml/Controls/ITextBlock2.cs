/*
 * Internal Windows Runtime interface grouping six settable text display properties, among them an
 * integer line limit and a solid-color selection highlight brush.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITextBlock2
    {
        bool IsColorFontEnabled { get; set; }
        int MaxLines { get; set; }
        global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment { get; set; }
        global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor { get; set; }
        global::Windows.UI.Xaml.TextLineBounds TextLineBounds { get; set; }
        global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder { get; set; }
    }
}
