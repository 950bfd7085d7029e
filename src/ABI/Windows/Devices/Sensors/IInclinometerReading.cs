using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IInclinometerReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IInclinometerReading : global::Windows.Devices.Sensors.IInclinometerReading
    {
    }
}
