/*
 * Names the two origins of the download mode, Default as 0 and Policy as 1;
 * IDeliveryOptimizationSettings reports this beside the mode itself.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>Where the delivery optimization download mode comes from.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public enum DeliveryOptimizationDownloadModeSource : int
    {
        Default = 0,
        Policy = 1,
    }
}
