using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IProximitySensor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IProximitySensor : global::Windows.Devices.Sensors.IProximitySensor
    {
    }
}
