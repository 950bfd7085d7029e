using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementWatcher.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementWatcher : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher
    {
    }
}
