using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to ISensorDataThreshold and passed on; it has no members.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISensorDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold
    {
    }
}
