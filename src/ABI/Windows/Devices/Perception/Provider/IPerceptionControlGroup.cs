using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionControlGroup; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionControlGroup : global::Windows.Devices.Perception.Provider.IPerceptionControlGroup
    {
    }
}
