using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementWatcherTriggerDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementWatcherTriggerDetails : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails
    {
    }
}
