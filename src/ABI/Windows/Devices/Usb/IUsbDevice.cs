using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbDevice; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbDevice : global::Windows.Devices.Usb.IUsbDevice
    {
    }
}
