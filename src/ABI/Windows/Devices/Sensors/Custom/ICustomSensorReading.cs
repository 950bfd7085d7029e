using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>Lets a native object be cast to ICustomSensorReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICustomSensorReading : global::Windows.Devices.Sensors.Custom.ICustomSensorReading
    {
    }
}
