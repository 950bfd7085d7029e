using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>Lets a native object be cast to IPerceptionFrameProviderInfo; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFrameProviderInfo : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo
    {
    }
}
