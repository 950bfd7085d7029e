/*
 * Public int-backed Windows Runtime enum with Auto as zero, followed by four side values.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InkToolbarButtonFlyoutPlacement : int
    {
        Auto = 0,
        Top = 1,
        Bottom = 2,
        Left = 3,
        Right = 4,
    }
}
