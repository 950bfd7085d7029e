using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsTextMessage2; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsTextMessage2 : global::Windows.Devices.Sms.ISmsTextMessage2
    {
    }
}
