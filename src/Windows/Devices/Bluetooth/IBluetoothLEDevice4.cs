/*
 * Gives the Bluetooth LE device's identifier as a projected BluetoothDeviceId object.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEDevice4
    {
        global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId { get; }
    }
}
