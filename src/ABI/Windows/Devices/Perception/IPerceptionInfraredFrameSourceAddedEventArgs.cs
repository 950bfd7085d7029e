using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrameSourceAddedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrameSourceAddedEventArgs : global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgs
    {
    }
}
