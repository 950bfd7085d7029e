using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbBulkInPipe; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbBulkInPipe : global::Windows.Devices.Usb.IUsbBulkInPipe
    {
    }
}
