/*
 * Internal Windows Runtime interface with a read-only IsTextTrimmed flag and a typed event whose
 * sender is RichTextBlockOverflow.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRichTextBlockOverflow3
    {
        bool IsTextTrimmed { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged;
    }
}
