using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbEndpointDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbEndpointDescriptor : global::Windows.Devices.Usb.IUsbEndpointDescriptor
    {
    }
}
