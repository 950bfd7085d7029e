namespace Windows.Storage
{
    /// <summary>Which other openers a file opened for writing allows.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum StorageOpenOptions : uint
    {
        None = 0,
        AllowOnlyReaders = 1,
        AllowReadersAndWriters = 2,
    }
}
