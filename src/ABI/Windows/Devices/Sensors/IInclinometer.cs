using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IInclinometer; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IInclinometer : global::Windows.Devices.Sensors.IInclinometer
    {
    }
}
