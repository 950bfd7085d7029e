using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectAdvertisement; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectAdvertisement : global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement
    {
    }
}
