using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IActivitySensor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IActivitySensor : global::Windows.Devices.Sensors.IActivitySensor
    {
    }
}
