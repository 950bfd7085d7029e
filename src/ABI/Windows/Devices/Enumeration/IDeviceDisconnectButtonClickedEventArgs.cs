using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceDisconnectButtonClickedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceDisconnectButtonClickedEventArgs : global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs
    {
    }
}
