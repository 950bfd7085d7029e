using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>Lets a native object be cast to IRfcommServiceProvider.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommServiceProvider : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider
    {
    }
}
