using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionDepthFrameSourceRemovedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionDepthFrameSourceRemovedEventArgs : global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs
    {
    }
}
