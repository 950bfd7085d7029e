using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFi
{
    /// <summary>Lets a native object be cast to IWiFiWpsConfigurationResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiWpsConfigurationResult : global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult
    {
    }
}
