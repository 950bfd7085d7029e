using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>Lets a native object be cast to IBluetoothSignalStrengthFilter.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothSignalStrengthFilter : global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter
    {
    }
}
