using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbControlRequestType; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbControlRequestType : global::Windows.Devices.Usb.IUsbControlRequestType
    {
    }
}
