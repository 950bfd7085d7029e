using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionFaceAuthenticationGroup; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFaceAuthenticationGroup : global::Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroup
    {
    }
}
