/*
 * Exposes one synchronous getter that returns an item's StorageProvider object without an async
 * call.
 */
namespace Windows.Storage
{
    /// <summary>The provider that holds a storage item.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemPropertiesWithProvider
    {
        global::Windows.Storage.StorageProvider Provider { get; }
    }
}
