using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbConfiguration; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbConfiguration : global::Windows.Devices.Usb.IUsbConfiguration
    {
    }
}
