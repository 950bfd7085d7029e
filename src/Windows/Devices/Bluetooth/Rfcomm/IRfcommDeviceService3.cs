/*
 * Access check for an RFCOMM service: read DeviceAccessInformation, or await RequestAccessAsync
 * for a DeviceAccessStatus.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRfcommDeviceService3
    {
        global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation { get; }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync();
    }
}
