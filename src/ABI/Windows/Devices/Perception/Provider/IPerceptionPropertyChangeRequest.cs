using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionPropertyChangeRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionPropertyChangeRequest : global::Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequest
    {
    }
}
