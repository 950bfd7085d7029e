using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbDeviceDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbDeviceDescriptor : global::Windows.Devices.Usb.IUsbDeviceDescriptor
    {
    }
}
