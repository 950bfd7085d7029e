using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrameSourceWatcher; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrameSourceWatcher : global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher
    {
    }
}
