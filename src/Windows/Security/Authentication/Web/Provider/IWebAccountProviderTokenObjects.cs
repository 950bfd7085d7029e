namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>The objects a web account provider gets with a token request; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebAccountProviderTokenObjects
    {
    }
}
