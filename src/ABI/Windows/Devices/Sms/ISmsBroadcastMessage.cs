using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsBroadcastMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsBroadcastMessage : global::Windows.Devices.Sms.ISmsBroadcastMessage
    {
    }
}
