using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsDevice2; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsDevice2 : global::Windows.Devices.Sms.ISmsDevice2
    {
    }
}
