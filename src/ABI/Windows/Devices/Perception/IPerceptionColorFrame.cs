using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionColorFrame; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionColorFrame : global::Windows.Devices.Perception.IPerceptionColorFrame
    {
    }
}
