/*
 * Public view of one decoded frame. Format, alpha mode, DPI, raw size and oriented size are read
 * synchronously as properties, while the thumbnail and pixel data come back through
 * IAsyncOperation. Pixel reads have two forms: one with no arguments, and one that also takes
 * format, alpha mode, transform, EXIF orientation and color management choices.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IBitmapFrame
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync();
        /// <summary>
        /// BitmapProperties returns a view at once, but fetching its values through
        /// IBitmapPropertiesView is asynchronous.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties { get; }
        global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get; }
        global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode { get; }
        double DpiX { get; }
        double DpiY { get; }
        uint PixelWidth { get; }
        uint PixelHeight { get; }
        uint OrientedPixelWidth { get; }
        uint OrientedPixelHeight { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode);
    }
}
