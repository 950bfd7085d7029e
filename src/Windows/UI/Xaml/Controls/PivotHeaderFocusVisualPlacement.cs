/*
 * Pivot header focus visual placement: ItemHeaders 0 or SelectedItemHeader 1.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PivotHeaderFocusVisualPlacement : int
    {
        ItemHeaders = 0,
        SelectedItemHeader = 1,
    }
}
