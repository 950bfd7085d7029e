using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsFilterRule; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsFilterRule : global::Windows.Devices.Sms.ISmsFilterRule
    {
    }
}
