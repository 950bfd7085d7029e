/*
 * Declares the members that files and folders share. Rename, delete and the fetch of basic
 * properties are async, while name, path, attributes and creation date are read synchronously.
 */
namespace Windows.Storage
{
    /// <summary>A file or folder: its name, path, attributes and date, and renaming and deleting it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItem
    {
        global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName);
        /// <summary>
        /// The NameCollisionOption chooses between generating a unique name, replacing the existing
        /// item, or failing when the new name is taken.
        /// </summary>
        global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option);
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync();
        string Name { get; }
        string Path { get; }
        global::Windows.Storage.FileAttributes Attributes { get; }
        global::System.DateTimeOffset DateCreated { get; }
        /// <summary>
        /// Tests the item's kind against a StorageItemTypes value without a cast.
        /// </summary>
        bool IsOfType(global::Windows.Storage.StorageItemTypes type);
    }
}
