/*
 * Whether pairing with this Bluetooth LE device used a secure connection.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEDevice5
    {
        bool WasSecureConnectionUsedForPairing { get; }
    }
}
