/*
 * Read-write settings on a downloader: its transfer group, plus separate toast and tile
 * notifications for success and for failure.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundDownloader2
    {
        /// <summary>
        /// IBackgroundUploader2 declares these same five properties with the same types, so a
        /// change to one usually belongs in both.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup { get; set; }
        /// <summary>
        /// Success and failure each take their own notification object, one toast and one tile,
        /// which gives four notification properties in all.
        /// </summary>
        global::Windows.UI.Notifications.ToastNotification SuccessToastNotification { get; set; }
        global::Windows.UI.Notifications.ToastNotification FailureToastNotification { get; set; }
        global::Windows.UI.Notifications.TileNotification SuccessTileNotification { get; set; }
        global::Windows.UI.Notifications.TileNotification FailureTileNotification { get; set; }
    }
}
