using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsWapMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsWapMessage : global::Windows.Devices.Sms.ISmsWapMessage
    {
    }
}
