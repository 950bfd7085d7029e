using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectConnectionListener; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectConnectionListener : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener
    {
    }
}
