using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectConnectionRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectConnectionRequest : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest
    {
    }
}
