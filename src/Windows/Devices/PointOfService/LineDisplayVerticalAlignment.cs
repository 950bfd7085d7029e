/*
 * Vertical placement for a stored bitmap: top, center or bottom.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum LineDisplayVerticalAlignment
    {
        Top = 0,
        Center = 1,
        Bottom = 2,
    }
}
