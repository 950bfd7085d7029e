/*
 * Random-access download support: a random-access flag, a stream reference to the result, the
 * ranges downloaded so far, an event for ranges, a write-only URI and web error statuses.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDownloadOperation3
    {
        bool IsRandomAccessRequired { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference GetResultRandomAccessStreamReference();
        /// <summary>
        /// Each entry pairs an Offset with a Length, both counted in bytes.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> GetDownloadedRanges();
        /// <summary>
        /// The typed sender is the DownloadOperation itself, so handlers need no cast.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded;
        /// <summary>
        /// Write-only here; the URI is read through IBackgroundTransferOperation.RequestedUri
        /// instead.
        /// </summary>
        global::System.Uri RequestedUri { set; }
        /// <summary>
        /// A get-only list property: the list object cannot be replaced through this interface.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> RecoverableWebErrorStatuses { get; }
        /// <summary>
        /// Null when the native side reports no current error status.
        /// </summary>
        global::System.Nullable<global::Windows.Web.WebErrorStatus> CurrentWebErrorStatus { get; }
    }
}
