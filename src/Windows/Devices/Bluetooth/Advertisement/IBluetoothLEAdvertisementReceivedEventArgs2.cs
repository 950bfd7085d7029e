/*
 * Read-only facts about a received advertisement: its address type, a nullable transmit power and
 * five boolean traits.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementReceivedEventArgs2
    {
        global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType { get; }

        /// <summary>
        /// Typed short?, so callers must handle a null value.
        /// </summary>
        short? TransmitPowerLevelInDBm { get; }

        bool IsAnonymous { get; }

        bool IsConnectable { get; }

        bool IsScannable { get; }

        bool IsDirected { get; }

        bool IsScanResponse { get; }
    }
}
