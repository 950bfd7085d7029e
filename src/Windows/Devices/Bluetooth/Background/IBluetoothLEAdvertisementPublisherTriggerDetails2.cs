/*
 * Exposes, read-only, the transmit power level selected for a background publisher trigger, in
 * dBm.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementPublisherTriggerDetails2
    {
        short? SelectedTransmitPowerLevelInDBm { get; }
    }
}
