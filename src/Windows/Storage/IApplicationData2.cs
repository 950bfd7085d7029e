/*
 * Declares one read-only property giving the cache folder as a StorageFolder, returned directly
 * rather than through an async operation.
 */
namespace Windows.Storage
{
    /// <summary>The app's local cache folder.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationData2
    {
        global::Windows.Storage.StorageFolder LocalCacheFolder { get; }
    }
}
