using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynProducerStoppedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynProducerStoppedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs
    {
    }
}
