using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionCorrelationGroup; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionCorrelationGroup : global::Windows.Devices.Perception.Provider.IPerceptionCorrelationGroup
    {
    }
}
