/*
 * The read side of a transfer: its Guid, requested URI, method and group, a settable cost policy,
 * a result stream and response information.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTransferOperation
    {
        global::System.Guid Guid { get; }
        global::System.Uri RequestedUri { get; }
        string Method { get; }
        string Group { get; }
        /// <summary>
        /// The only settable member of this interface; IBackgroundTransferBase also lets the cost
        /// policy be set.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy { get; set; }
        /// <summary>
        /// The position is an unsigned 64-bit byte offset into the result, so it cannot be
        /// negative.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position);
        global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation();
    }
}
