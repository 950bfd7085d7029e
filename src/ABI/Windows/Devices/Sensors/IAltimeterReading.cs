using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IAltimeterReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAltimeterReading : global::Windows.Devices.Sensors.IAltimeterReading
    {
    }
}
