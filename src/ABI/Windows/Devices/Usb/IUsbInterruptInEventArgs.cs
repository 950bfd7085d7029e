using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Usb
{
    /// <summary>Lets a native object be cast to IUsbInterruptInEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUsbInterruptInEventArgs : global::Windows.Devices.Usb.IUsbInterruptInEventArgs
    {
    }
}
