using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbConfigurationDescriptor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbConfigurationDescriptor : global::Windows.Devices.Usb.IUsbConfigurationDescriptor
    {
    }
}
