/*
 * Internal Windows Runtime interface with one method returning a CompositionBrush alpha mask.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITextBlock4
    {
        global::Windows.UI.Composition.CompositionBrush GetAlphaMask();
    }
}
