/*
 * Declares three CreateFrameReaderAsync overloads, each returning an asynchronous operation that
 * yields a BarcodeScannerFrameReader.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBarcodeScannerProviderConnection2
    {
        /// <summary>
        /// Takes no preferences at all.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync();

        /// <summary>
        /// Adds a preferred pixel format from Windows.Graphics.Imaging.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat);

        /// <summary>
        /// Passes a preferred bitmap size together with the preferred format.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat, global::Windows.Graphics.Imaging.BitmapSize preferredSize);
    }
}
