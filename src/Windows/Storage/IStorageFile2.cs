/*
 * Adds overloads of the open and transacted-write calls that take a StorageOpenOptions value along
 * with the base arguments.
 */
namespace Windows.Storage
{
    /// <summary>Opening a file with options that say whom else it lets in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFile2
    {
        /// <summary>
        /// Works like the base OpenAsync, but the options value also sets how the file may be
        /// shared while it is open.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options);
    }
}
