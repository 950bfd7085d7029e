using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionFrameSourcePropertyChangeResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFrameSourcePropertyChangeResult : global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult
    {
    }
}
