using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterruptInEndpointDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterruptInEndpointDescriptor : global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor
    {
    }
}
