/*
 * Transfer priority as native ints; High is 1 and Low is 2, so comparing the numbers does not rank
 * priority.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum BackgroundTransferPriority : int
    {
        Default = 0,
        High = 1,
        Low = 2,
    }
}
