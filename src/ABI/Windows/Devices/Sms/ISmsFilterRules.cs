using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>Lets a native object be cast to ISmsFilterRules; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmsFilterRules : global::Windows.Devices.Sms.ISmsFilterRules
    {
    }
}
