using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionFrame; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFrame : global::Windows.Devices.Perception.Provider.IPerceptionFrame
    {
    }
}
