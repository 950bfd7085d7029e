using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IProximitySensorReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IProximitySensorReadingChangedEventArgs : global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs
    {
    }
}
