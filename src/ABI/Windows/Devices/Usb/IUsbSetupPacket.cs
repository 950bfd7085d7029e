using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbSetupPacket; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbSetupPacket : global::Windows.Devices.Usb.IUsbSetupPacket
    {
    }
}
