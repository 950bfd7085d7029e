using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>Lets a native object be cast to IBluetoothLEDevice.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEDevice : global::Windows.Devices.Bluetooth.IBluetoothLEDevice
    {
    }
}
