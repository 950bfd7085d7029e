using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionVideoProfile; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionVideoProfile : global::Windows.Devices.Perception.IPerceptionVideoProfile
    {
    }
}
