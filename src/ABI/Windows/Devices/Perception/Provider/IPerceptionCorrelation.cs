using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionCorrelation; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionCorrelation : global::Windows.Devices.Perception.Provider.IPerceptionCorrelation
    {
    }
}
