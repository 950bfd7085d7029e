/*
 * Public, unlike the other interfaces here, so code outside this assembly can read or set a
 * transfer's priority through it.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTransferOperationPriority
    {
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority { get; set; }
    }
}
