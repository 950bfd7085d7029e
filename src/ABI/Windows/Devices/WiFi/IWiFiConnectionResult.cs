using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFi
{
    /// <summary>Lets a native object be cast to IWiFiConnectionResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiConnectionResult : global::Windows.Devices.WiFi.IWiFiConnectionResult
    {
    }
}
