namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>The kind of operation a web account provider is asked to run.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountProviderOperation
    {
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind { get; }
    }
}
