using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEManufacturerData.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEManufacturerData : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData
    {
    }
}
