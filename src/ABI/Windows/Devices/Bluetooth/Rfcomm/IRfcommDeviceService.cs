using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>Lets a native object be cast to IRfcommDeviceService.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommDeviceService : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService
    {
    }
}
