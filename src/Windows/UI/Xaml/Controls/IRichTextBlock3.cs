/*
 * Internal Windows Runtime interface with one settable IsTextScaleFactorEnabled flag.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRichTextBlock3
    {
        bool IsTextScaleFactorEnabled { get; set; }
    }
}
