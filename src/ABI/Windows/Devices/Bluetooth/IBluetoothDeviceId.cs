using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>Lets a native object be cast to IBluetoothDeviceId; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothDeviceId : global::Windows.Devices.Bluetooth.IBluetoothDeviceId
    {
    }
}
