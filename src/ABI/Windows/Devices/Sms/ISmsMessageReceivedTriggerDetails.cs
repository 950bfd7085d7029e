using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsMessageReceivedTriggerDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsMessageReceivedTriggerDetails : global::Windows.Devices.Sms.ISmsMessageReceivedTriggerDetails
    {
    }
}
