/*
 * Kinds of Bluetooth address a device reports: public, random, or unspecified.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BluetoothAddressType
    {
        Public = 0,
        Random = 1,
        Unspecified = 2,
    }
}
