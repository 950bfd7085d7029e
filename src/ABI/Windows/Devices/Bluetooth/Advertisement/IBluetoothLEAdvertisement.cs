using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisement.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisement : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement
    {
    }
}
