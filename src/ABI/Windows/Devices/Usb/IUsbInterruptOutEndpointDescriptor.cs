using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterruptOutEndpointDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterruptOutEndpointDescriptor : global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor
    {
    }
}
