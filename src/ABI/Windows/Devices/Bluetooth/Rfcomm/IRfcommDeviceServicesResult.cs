using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>Lets a native object be cast to IRfcommDeviceServicesResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommDeviceServicesResult : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult
    {
    }
}
