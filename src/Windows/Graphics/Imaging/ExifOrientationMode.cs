/*
 * Whether reads honor EXIF orientation, coded 0 or 1 and passed with the other read options.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ExifOrientationMode : int
    {
        IgnoreExifOrientation = 0,
        RespectExifOrientation = 1,
    }
}
