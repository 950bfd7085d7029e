using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeopoint; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeopoint : global::Windows.Devices.Geolocation.IGeopoint
    {
    }
}
