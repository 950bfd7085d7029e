/*
 * Gives the BluetoothDevice wrapper for the remote device that offers this RFCOMM service.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRfcommDeviceService2
    {
        global::Windows.Devices.Bluetooth.BluetoothDevice Device { get; }
    }
}
