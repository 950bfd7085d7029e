using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFi
{
    /// <summary>Lets a native object be cast to IWiFiNetworkReport; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiNetworkReport : global::Windows.Devices.WiFi.IWiFiNetworkReport
    {
    }
}
