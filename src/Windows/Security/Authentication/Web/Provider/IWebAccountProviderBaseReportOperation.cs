/*
 * Gives a provider two ways to end an operation: ReportCompleted with no data, or ReportError
 * carrying an error object.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>How a web account provider reports that an operation ended.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountProviderBaseReportOperation
    {
        void ReportCompleted();
        /// <summary>
        /// WebProviderError holds only the wrapped _inner runtime reference here.
        /// </summary>
        void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value);
    }
}
