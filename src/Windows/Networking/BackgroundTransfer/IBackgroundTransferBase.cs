/*
 * Request settings shared by transfers: extra headers, server and proxy credentials, HTTP method,
 * group name and cost policy, all settable.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTransferBase
    {
        /// <summary>
        /// Both the header name and the value are plain strings; IDownloadOperation5 declares the
        /// same call alongside one that removes a header.
        /// </summary>
        void SetRequestHeader(string headerName, string headerValue);
        global::Windows.Security.Credentials.PasswordCredential ServerCredential { get; set; }
        global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get; set; }
        /// <summary>
        /// Settable here, whereas IBackgroundTransferOperation exposes Method and Group as
        /// read-only.
        /// </summary>
        string Method { get; set; }
        string Group { get; set; }
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy { get; set; }
    }
}
