using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementBytePattern.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementBytePattern : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern
    {
    }
}
