using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbBulkInEndpointDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbBulkInEndpointDescriptor : global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor
    {
    }
}
