using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IVenueData; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IVenueData : global::Windows.Devices.Geolocation.IVenueData
    {
    }
}
