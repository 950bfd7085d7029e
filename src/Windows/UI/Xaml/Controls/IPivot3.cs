/*
 * Internal Windows Runtime interface exposing a header focus visual placement and a settable
 * carousel flag.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPivot3
    {
        global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement HeaderFocusVisualPlacement { get; set; }
        bool IsHeaderItemsCarouselEnabled { get; set; }
    }
}
