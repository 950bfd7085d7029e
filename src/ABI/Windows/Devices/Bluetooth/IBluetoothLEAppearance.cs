using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>Lets a native object be cast to IBluetoothLEAppearance; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAppearance : global::Windows.Devices.Bluetooth.IBluetoothLEAppearance
    {
    }
}
