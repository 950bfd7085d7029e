using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterruptInPipe; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterruptInPipe : global::Windows.Devices.Usb.IUsbInterruptInPipe
    {
    }
}
