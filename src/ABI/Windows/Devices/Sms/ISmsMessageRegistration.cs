using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsMessageRegistration; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsMessageRegistration : global::Windows.Devices.Sms.ISmsMessageRegistration
    {
    }
}
