using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFi
{
    /// <summary>Lets a native object be cast to IWiFiAdapter; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiAdapter : global::Windows.Devices.WiFi.IWiFiAdapter
    {
    }
}
