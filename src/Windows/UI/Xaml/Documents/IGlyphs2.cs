/*
 * Internal Windows Runtime interface with a settable int color font palette index and a settable
 * color font flag.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGlyphs2
    {
        int ColorFontPaletteIndex { get; set; }
        bool IsColorFontEnabled { get; set; }
    }
}
