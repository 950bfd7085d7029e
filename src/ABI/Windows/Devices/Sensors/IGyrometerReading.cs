using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IGyrometerReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGyrometerReading : global::Windows.Devices.Sensors.IGyrometerReading
    {
    }
}
