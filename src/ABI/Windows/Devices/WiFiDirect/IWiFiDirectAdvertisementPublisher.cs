using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectAdvertisementPublisher; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectAdvertisementPublisher : global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher
    {
    }
}
