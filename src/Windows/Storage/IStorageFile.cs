namespace Windows.Storage
{
    /// <summary>A file; none of its own members is called here, it is only handed on.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFile
    {
    }
}
