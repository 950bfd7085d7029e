/*
 * Reads the current download mode together with the source it came from; both properties are
 * getter-only, so nothing here can change the setting.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IDeliveryOptimizationSettings members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeliveryOptimizationSettings
    {
        global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode DownloadMode { get; }
        global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource DownloadModeSource { get; }
    }
}
