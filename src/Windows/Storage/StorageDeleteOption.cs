namespace Windows.Storage
{
    /// <summary>Whether a deleted item goes to the recycle bin.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum StorageDeleteOption : int
    {
        Default = 0,
        PermanentDelete = 1,
    }
}
