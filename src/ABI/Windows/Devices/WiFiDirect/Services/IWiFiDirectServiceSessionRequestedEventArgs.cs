using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>Lets a native object be cast to IWiFiDirectServiceSessionRequestedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWiFiDirectServiceSessionRequestedEventArgs : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs
    {
    }
}
