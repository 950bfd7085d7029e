using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterface; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterface : global::Windows.Devices.Usb.IUsbInterface
    {
    }
}
