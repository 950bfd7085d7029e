/*
 * Declares an internal interface with one asynchronous call that issues credentials and yields a
 * HotspotCredentialsAuthenticationResult.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHotspotAuthenticationContext2
    {
        /// <summary>
        /// Takes the user name, password and extra parameters as strings, plus a bool named for
        /// marking manual connect on failure.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> IssueCredentialsAsync(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure);
    }
}
