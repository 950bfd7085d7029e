using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbBulkOutEndpointDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbBulkOutEndpointDescriptor : global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor
    {
    }
}
