using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeocoordinateSatelliteData; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeocoordinateSatelliteData : global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData
    {
    }
}
