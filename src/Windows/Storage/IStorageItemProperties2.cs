/*
 * Mirrors the GetThumbnailAsync overloads but gives the item's own image scaled to thumbnail size,
 * each call completing asynchronously with a StorageItemThumbnail.
 */
namespace Windows.Storage
{
    /// <summary>A storage item's image scaled as a thumbnail.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemProperties2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode);
        /// <summary>
        /// Adds a requested size as a uint to the overload that takes only the mode.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize);
        /// <summary>
        /// Takes ThumbnailOptions as well as the mode and the size.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options);
    }
}
