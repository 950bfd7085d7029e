using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IActivitySensorReadingChangeReport; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IActivitySensorReadingChangeReport : global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport
    {
    }
}
