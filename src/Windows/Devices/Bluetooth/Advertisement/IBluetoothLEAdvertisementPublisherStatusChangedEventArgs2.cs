/*
 * Exposes, read-only, the transmit power level the publisher selected, as a nullable short in dBm.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2
    {
        short? SelectedTransmitPowerLevelInDBm { get; }
    }
}
