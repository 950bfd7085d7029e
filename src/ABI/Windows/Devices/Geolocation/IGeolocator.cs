using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeolocator; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeolocator : global::Windows.Devices.Geolocation.IGeolocator
    {
    }
}
