using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrameSource; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrameSource : global::Windows.Devices.Perception.IPerceptionInfraredFrameSource
    {
    }
}
