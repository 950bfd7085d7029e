/*
 * Bluetooth LE device interface exposing the device's enumeration record, its reported appearance,
 * and whether its address is public, random or unspecified.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEDevice2
    {
        global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get; }

        global::Windows.Devices.Bluetooth.BluetoothLEAppearance Appearance { get; }

        global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType { get; }
    }
}
