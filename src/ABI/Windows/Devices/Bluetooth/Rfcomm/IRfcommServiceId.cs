using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>Lets a native object be cast to IRfcommServiceId.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommServiceId : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId
    {
    }
}
