using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterruptOutPipe; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterruptOutPipe : global::Windows.Devices.Usb.IUsbInterruptOutPipe
    {
    }
}
