/*
 * Defines three int-backed alignment values, Near, Center and Far, numbered 0 to 2.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SnapPointsAlignment : int
    {
        Near = 0,
        Center = 1,
        Far = 2,
    }
}
