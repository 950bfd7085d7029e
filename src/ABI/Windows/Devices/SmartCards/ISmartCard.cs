using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>Lets a native object be cast to ISmartCard; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISmartCard : global::Windows.Devices.SmartCards.ISmartCard
    {
    }
}
