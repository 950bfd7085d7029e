using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeopath; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeopath : global::Windows.Devices.Geolocation.IGeopath
    {
    }
}
