using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IPedometer; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPedometer : global::Windows.Devices.Sensors.IPedometer
    {
    }
}
