using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsVoicemailMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsVoicemailMessage : global::Windows.Devices.Sms.ISmsVoicemailMessage
    {
    }
}
