/*
 * Looks up and clears a named publisher cache folder, and exposes the shared local folder.
 */
namespace Windows.Storage
{
    /// <summary>The publisher's cache folders and the shared local folder.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationData3
    {
        global::Windows.Storage.StorageFolder GetPublisherCacheFolder(string folderName);
        /// <summary>
        /// Completes as an IAsyncAction with no result, so the caller learns only whether the clear
        /// succeeded or failed.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(string folderName);
        global::Windows.Storage.StorageFolder SharedLocalFolder { get; }
    }
}
