using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IActivitySensorReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IActivitySensorReading : global::Windows.Devices.Sensors.IActivitySensorReading
    {
    }
}
