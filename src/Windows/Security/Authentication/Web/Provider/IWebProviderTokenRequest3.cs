/*
 * Adds the calling app's package family name and process name to a token request, plus an async
 * check for one named capability.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>The app behind a web token request and its capabilities.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebProviderTokenRequest3
    {
        string ApplicationPackageFamilyName { get; }
        string ApplicationProcessName { get; }
        /// <summary>
        /// Resolves to a bool through IAsyncOperation&lt;bool&gt;. capabilityName is passed as a
        /// plain string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> CheckApplicationForCapabilityAsync(string capabilityName);
    }
}
