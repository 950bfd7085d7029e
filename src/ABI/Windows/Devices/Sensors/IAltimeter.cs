using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IAltimeter; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAltimeter : global::Windows.Devices.Sensors.IAltimeter
    {
    }
}
