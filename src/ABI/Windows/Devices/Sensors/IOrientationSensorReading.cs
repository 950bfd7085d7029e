using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IOrientationSensorReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IOrientationSensorReading : global::Windows.Devices.Sensors.IOrientationSensorReading
    {
    }
}
