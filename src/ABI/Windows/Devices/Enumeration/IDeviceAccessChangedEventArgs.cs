using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceAccessChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceAccessChangedEventArgs : global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs
    {
    }
}
