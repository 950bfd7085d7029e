/*
 * Internal Windows Runtime interface adding horizontal text alignment, a read-only trimmed flag,
 * its change event and a highlighter list.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITextBlock6
    {
        global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment { get; set; }
        bool IsTextTrimmed { get; }
        /// <summary>
        /// Typed event whose sender is a TextBlock and whose arguments are
        /// IsTextTrimmedChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged;
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
    }
}
