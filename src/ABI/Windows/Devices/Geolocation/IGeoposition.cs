using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeoposition; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeoposition : global::Windows.Devices.Geolocation.IGeoposition
    {
    }
}
