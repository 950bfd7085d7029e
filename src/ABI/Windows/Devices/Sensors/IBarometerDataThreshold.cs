using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IBarometerDataThreshold; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarometerDataThreshold : global::Windows.Devices.Sensors.IBarometerDataThreshold
    {
    }
}
