/*
 * Declares file operations that all follow one pattern: each action returns a WinRT async
 * operation or action instead of blocking. The copy and move families grow by overload, adding a
 * new name and then a collision option. Copies complete with the new StorageFile, while moves and
 * replaces complete with no result.
 */
namespace Windows.Storage
{
    /// <summary>A file: its type, opening it, and copying or moving it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFile
    {
        string FileType { get; }
        string ContentType { get; }
        /// <summary>
        /// The FileAccessMode argument decides whether the returned random-access stream may be
        /// written to.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode);
        /// <summary>
        /// Opens the file for writing through a StorageStreamTransaction instead of a plain stream.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option);
        /// <summary>
        /// Takes the target file, not a folder, so the copy takes that file's place.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace);
        global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder);
        global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName);
        global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option);
        global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace);
    }
}
