/*
 * Lists two background sizing edges as int values, with InnerBorderEdge as zero.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BackgroundSizing : int
    {
        InnerBorderEdge = 0,
        OuterBorderEdge = 1,
    }
}
