using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectConnectionRequestedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectConnectionRequestedEventArgs : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs
    {
    }
}
