/*
 * Clockwise rotations in 90-degree steps, coded 0 to 3, so the code times 90 gives degrees: code 3
 * is 270.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BitmapRotation : int
    {
        None = 0,
        Clockwise90Degrees = 1,
        Clockwise180Degrees = 2,
        Clockwise270Degrees = 3,
    }
}
