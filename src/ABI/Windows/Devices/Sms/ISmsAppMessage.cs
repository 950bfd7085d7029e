using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsAppMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsAppMessage : global::Windows.Devices.Sms.ISmsAppMessage
    {
    }
}
