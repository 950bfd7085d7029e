/*
 * Picks stored or freshly fetched results for Bluetooth queries that take a cache mode.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BluetoothCacheMode
    {
        Cached = 0,
        Uncached = 1,
    }
}
