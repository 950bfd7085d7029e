using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IBarometer; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarometer : global::Windows.Devices.Sensors.IBarometer
    {
    }
}
