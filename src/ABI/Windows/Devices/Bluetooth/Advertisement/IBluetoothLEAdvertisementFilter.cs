using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementFilter.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementFilter : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter
    {
    }
}
