using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to ISensorDataThresholdTriggerDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISensorDataThresholdTriggerDetails : global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails
    {
    }
}
