using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>Lets a native object be cast to ICardRemovedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICardRemovedEventArgs : global::Windows.Devices.SmartCards.ICardRemovedEventArgs
    {
    }
}
