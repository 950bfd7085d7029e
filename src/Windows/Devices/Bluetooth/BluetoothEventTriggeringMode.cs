/*
 * How Bluetooth events are delivered: one at a time, in batches, or latest only.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BluetoothEventTriggeringMode
    {
        Serial = 0,
        Batch = 1,
        KeepLatest = 2,
    }
}
