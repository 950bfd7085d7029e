using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeocoordinate; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeocoordinate : global::Windows.Devices.Geolocation.IGeocoordinate
    {
    }
}
