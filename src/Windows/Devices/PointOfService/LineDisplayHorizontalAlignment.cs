/*
 * Horizontal placement for a stored bitmap: left, center or right.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum LineDisplayHorizontalAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
    }
}
