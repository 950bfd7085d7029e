/*
 * Exposes a library's StorageLibraryChangeTracker through a synchronous read-only property, unlike
 * the Try-style method in IStorageFolder3.
 */
namespace Windows.Storage
{
    /// <summary>A library's change tracker.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageLibrary2
    {
        global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker { get; }
    }
}
