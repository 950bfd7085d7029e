using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrameSourceRemovedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrameSourceRemovedEventArgs : global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgs
    {
    }
}
