using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionDepthFrameSourceWatcher; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionDepthFrameSourceWatcher : global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher
    {
    }
}
