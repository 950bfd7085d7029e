/*
 * Internal Windows Runtime interface with one settable TextDecorations property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRichTextBlock4
    {
        global::Windows.UI.Text.TextDecorations TextDecorations { get; set; }
    }
}
