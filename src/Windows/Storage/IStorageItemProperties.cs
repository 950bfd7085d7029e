/*
 * Declares async thumbnail fetches and synchronous getters for an item's display strings and
 * content properties.
 */
namespace Windows.Storage
{
    /// <summary>A storage item's thumbnail, display name and type, and content properties.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemProperties
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode);
        /// <summary>
        /// Adds a requested size as a uint; the next overload also takes ThumbnailOptions, and all
        /// three complete with a StorageItemThumbnail.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options);
        /// <summary>
        /// These display strings are for showing the item and are separate from IStorageItem's
        /// Name.
        /// </summary>
        string DisplayName { get; }
        string DisplayType { get; }
        string FolderRelativeId { get; }
        /// <summary>
        /// Returned synchronously as a StorageItemContentProperties object.
        /// </summary>
        global::Windows.Storage.FileProperties.StorageItemContentProperties Properties { get; }
    }
}
