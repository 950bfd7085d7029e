/*
 * Lists the seven kinds reported by IWebAccountProviderOperation.Kind, numbered 0 to 6 with no
 * gaps.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum WebAccountProviderOperationKind
    {
        /// <summary>
        /// Zero, so an unset Kind reads as RequestToken.
        /// </summary>
        RequestToken = 0,
        GetTokenSilently = 1,
        AddAccount = 2,
        ManageAccount = 3,
        DeleteAccount = 4,
        RetrieveCookies = 5,
        SignOutAccount = 6,
    }
}
