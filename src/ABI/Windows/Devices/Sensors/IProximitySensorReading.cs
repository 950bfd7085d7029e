using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IProximitySensorReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IProximitySensorReading : global::Windows.Devices.Sensors.IProximitySensorReading
    {
    }
}
