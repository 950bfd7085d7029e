using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionColorFrameSource; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionColorFrameSource : global::Windows.Devices.Perception.IPerceptionColorFrameSource
    {
    }
}
