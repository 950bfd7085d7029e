/*
 * Extends a claimed line display with health and power checks, a status event, capability queries,
 * attribute updates, descriptors, windows and stored bitmaps. Every method but GetAttributes
 * returns an IAsyncOperation to await; Try-prefixed ones yield a bool or the created window or
 * bitmap.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IClaimedLineDisplay2
    {
        /// <summary>
        /// Asks for the statistics in the named categories and yields them as one string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories);

        /// <summary>
        /// Runs a health check at the given UnifiedPOS level and yields the report string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync();

        /// <summary>
        /// Handlers receive the claimed display as sender and a LineDisplayStatusUpdatedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> StatusUpdated;

        /// <summary>
        /// Each Size counts characters, so Width is columns and Height is rows.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Size> SupportedScreenSizesInCharacters { get; }

        global::Windows.Foundation.Size MaxBitmapSizeInPixels { get; }

        global::System.Collections.Generic.IReadOnlyList<int> SupportedCharacterSets { get; }

        global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs CustomGlyphs { get; }

        global::Windows.Devices.PointOfService.LineDisplayAttributes GetAttributes();

        /// <summary>
        /// Sends attributes, as got from GetAttributes, back; the bool tells whether they were
        /// taken.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(global::Windows.Devices.PointOfService.LineDisplayAttributes attributes);

        /// <summary>
        /// Sets one descriptor, picked by its uint number, to Off, On or Blink.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TrySetDescriptorAsync(uint descriptor, global::Windows.Devices.PointOfService.LineDisplayDescriptorState descriptorState);

        global::Windows.Foundation.IAsyncOperation<bool> TryClearDescriptorsAsync();

        /// <summary>
        /// Creates a window from a viewport Rect and a separate window Size.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayWindow> TryCreateWindowAsync(global::Windows.Foundation.Rect viewport, global::Windows.Foundation.Size windowSize);

        /// <summary>
        /// The overloads that follow add horizontal and vertical alignment, then a width in pixels.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment, int widthInPixels);
    }
}
