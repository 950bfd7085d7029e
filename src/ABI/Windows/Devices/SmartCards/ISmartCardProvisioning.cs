using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>Lets a native object be cast to ISmartCardProvisioning; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmartCardProvisioning : global::Windows.Devices.SmartCards.ISmartCardProvisioning
    {
    }
}
