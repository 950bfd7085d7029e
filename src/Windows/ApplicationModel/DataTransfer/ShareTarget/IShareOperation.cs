/*
 * Lists the calls made on a share operation: progress reports, completion with or without a quick
 * link, error reporting, and removal of the current quick link.
 */
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>The ShareOperation members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IShareOperation
    {
        void RemoveThisQuickLink();
        void ReportStarted();
        void ReportDataRetrieved();
        void ReportSubmittedBackgroundTask();
        /// <summary>
        /// This overload hands a QuickLink back along with completion; the parameterless overload
        /// below reports completion alone.
        /// </summary>
        void ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink quicklink);
        void ReportCompleted();
        void ReportError(string value);
    }
}
