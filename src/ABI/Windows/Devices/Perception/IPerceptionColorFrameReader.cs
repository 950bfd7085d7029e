using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionColorFrameReader; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionColorFrameReader : global::Windows.Devices.Perception.IPerceptionColorFrameReader
    {
    }
}
