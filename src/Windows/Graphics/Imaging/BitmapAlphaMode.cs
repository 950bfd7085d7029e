/*
 * Alpha handling modes coded 0 to 2, passed to encoders and to pixel reads.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BitmapAlphaMode : int
    {
        Premultiplied = 0,
        Straight = 1,
        Ignore = 2,
    }
}
