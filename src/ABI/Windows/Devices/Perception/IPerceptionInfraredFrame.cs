using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrame; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrame : global::Windows.Devices.Perception.IPerceptionInfraredFrame
    {
    }
}
