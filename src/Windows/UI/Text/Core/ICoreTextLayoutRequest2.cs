/*
 * Internal interface with a single get-only property that returns a CoreTextLayoutBounds.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreTextLayoutRequest2
    {
        global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBoundsVisualPixels { get; }
    }
}
