using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterfaceDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterfaceDescriptor : global::Windows.Devices.Usb.IUsbInterfaceDescriptor
    {
    }
}
