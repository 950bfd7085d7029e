using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterfaceSetting; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterfaceSetting : global::Windows.Devices.Usb.IUsbInterfaceSetting
    {
    }
}
