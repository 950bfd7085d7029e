/*
 * Internal disposable bitmap interface. Format, alpha mode, the int width and height, and the
 * read-only flag can only be read, while both DPI values can also be set. Pixels are copied into
 * another SoftwareBitmap, or moved between the bitmap and an IBuffer in either direction.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISoftwareBitmap : global::System.IDisposable
    {
        global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get; }
        global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode { get; }
        int PixelWidth { get; }
        int PixelHeight { get; }
        bool IsReadOnly { get; }
        double DpiX { get; set; }
        double DpiY { get; set; }
        void CopyTo(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap);
        void CopyFromBuffer(global::Windows.Storage.Streams.IBuffer buffer);
        void CopyToBuffer(global::Windows.Storage.Streams.IBuffer buffer);
    }
}
