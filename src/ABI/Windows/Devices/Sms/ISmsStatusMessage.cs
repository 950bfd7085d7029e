using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsStatusMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsStatusMessage : global::Windows.Devices.Sms.ISmsStatusMessage
    {
    }
}
