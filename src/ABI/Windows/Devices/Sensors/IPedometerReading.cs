using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IPedometerReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPedometerReading : global::Windows.Devices.Sensors.IPedometerReading
    {
    }
}
