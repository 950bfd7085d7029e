using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectConnectionParameters; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectConnectionParameters : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters
    {
    }
}
