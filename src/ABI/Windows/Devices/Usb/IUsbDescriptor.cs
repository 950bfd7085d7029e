using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbDescriptor : global::Windows.Devices.Usb.IUsbDescriptor
    {
    }
}
