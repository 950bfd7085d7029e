/*
 * Marker for the default interface of the ranges-downloaded event args; it declares no members.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTransferRangesDownloadedEventArgs
    {
    }
}
