using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementPublisher.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementPublisher : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher
    {
    }
}
