namespace Windows.Storage
{
    /// <summary>A storage item's parent folder and whether two items are the same.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItem2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync();
        bool IsEqual(global::Windows.Storage.IStorageItem item);
    }
}
