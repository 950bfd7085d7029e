using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrameReader; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrameReader : global::Windows.Devices.Perception.IPerceptionInfraredFrameReader
    {
    }
}
