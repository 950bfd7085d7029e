using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>Lets a native object be cast to IBluetoothDevice; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothDevice : global::Windows.Devices.Bluetooth.IBluetoothDevice
    {
    }
}
