namespace Windows.Storage
{
    /// <summary>Whether a file is opened for reading or for reading and writing.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum FileAccessMode : int
    {
        Read = 0,
        ReadWrite = 1,
    }
}
