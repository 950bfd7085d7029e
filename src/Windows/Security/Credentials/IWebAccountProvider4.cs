namespace Windows.Security.Credentials
{
    /// <summary>Whether a web account provider is a system provider.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountProvider4
    {
        bool IsSystemProvider { get; }
    }
}
