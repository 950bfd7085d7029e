/*
 * Adds one async lookup to a token request: given a key type and a target URI, it yields an
 * IBuffer holding the key identifier.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>The token binding key a web token request asks for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebProviderTokenRequest2
    {
        /// <summary>
        /// keyType takes a TokenBindingKeyType value. The result arrives through IAsyncOperation,
        /// so callers await it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetApplicationTokenBindingKeyIdAsync(global::Windows.Security.Authentication.Web.TokenBindingKeyType keyType, global::System.Uri target);
    }
}
