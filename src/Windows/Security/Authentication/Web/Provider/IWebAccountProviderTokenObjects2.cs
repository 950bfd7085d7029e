namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>The user a web account provider token request is for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IWebAccountProviderTokenObjects2
    {
        global::Windows.System.User User { get; }
    }
}
