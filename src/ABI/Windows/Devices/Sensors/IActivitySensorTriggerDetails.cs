using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IActivitySensorTriggerDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IActivitySensorTriggerDetails : global::Windows.Devices.Sensors.IActivitySensorTriggerDetails
    {
    }
}
