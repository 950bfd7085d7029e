using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>Lets a native object be cast to ICardAddedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICardAddedEventArgs : global::Windows.Devices.SmartCards.ICardAddedEventArgs
    {
    }
}
