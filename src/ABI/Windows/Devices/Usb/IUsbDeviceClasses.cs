using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbDeviceClasses; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbDeviceClasses : global::Windows.Devices.Usb.IUsbDeviceClasses
    {
    }
}
