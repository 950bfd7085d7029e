/*
 * Internal encoder interface. Thumbnail generation is switched on and sized through three
 * properties that can be read and written, and raw pixels go in through one call with their
 * format, alpha mode, size and DPI.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapEncoder
    {
        bool IsThumbnailGenerated { get; set; }
        uint GeneratedThumbnailWidth { get; set; }
        uint GeneratedThumbnailHeight { get; set; }
        void SetPixelData(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, byte[] pixels);
    }
}
