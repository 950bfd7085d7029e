using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFi
{
    /// <summary>Lets a native object be cast to IWiFiAvailableNetwork; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiAvailableNetwork : global::Windows.Devices.WiFi.IWiFiAvailableNetwork
    {
    }
}
