/*
 * Declares one synchronous call that asks a folder for a StorageLibraryChangeTracker.
 */
namespace Windows.Storage
{
    /// <summary>A folder's change tracker.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageFolder3
    {
        /// <summary>
        /// Returned directly, not through an async operation.
        /// </summary>
        global::Windows.Storage.StorageLibraryChangeTracker TryGetChangeTracker();
    }
}
