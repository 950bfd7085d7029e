using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>Lets a native object be cast to IWiFiDirectAdvertisementPublisherStatusChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectAdvertisementPublisherStatusChangedEventArgs : global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs
    {
    }
}
