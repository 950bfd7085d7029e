using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>Lets a native object be cast to IGeovisitStateChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGeovisitStateChangedEventArgs : global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs
    {
    }
}
