using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionVideoFrameAllocator; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionVideoFrameAllocator : global::Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocator
    {
    }
}
