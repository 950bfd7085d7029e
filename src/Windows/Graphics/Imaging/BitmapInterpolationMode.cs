/*
 * Interpolation modes coded 0 to 3, set on a transform through IBitmapTransform.InterpolationMode.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BitmapInterpolationMode : int
    {
        NearestNeighbor = 0,
        Linear = 1,
        Cubic = 2,
        Fant = 3,
    }
}
