using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementDataSection.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementDataSection : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection
    {
    }
}
