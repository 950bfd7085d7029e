using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbBulkOutPipe; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbBulkOutPipe : global::Windows.Devices.Usb.IUsbBulkOutPipe
    {
    }
}
