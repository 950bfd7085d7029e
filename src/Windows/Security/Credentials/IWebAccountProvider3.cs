namespace Windows.Security.Credentials
{
    /// <summary>The user a web account provider belongs to.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountProvider3
    {
        global::Windows.System.User User { get; }
    }
}
