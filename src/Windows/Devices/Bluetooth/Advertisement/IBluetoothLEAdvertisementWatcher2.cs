/*
 * Declares one settable switch for whether the watcher allows extended advertisements.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementWatcher2
    {
        bool AllowExtendedAdvertisements { get; set; }
    }
}
