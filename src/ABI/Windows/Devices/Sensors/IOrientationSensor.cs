using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IOrientationSensor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IOrientationSensor : global::Windows.Devices.Sensors.IOrientationSensor
    {
    }
}
