using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbDeviceClass; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbDeviceClass : global::Windows.Devices.Usb.IUsbDeviceClass
    {
    }
}
