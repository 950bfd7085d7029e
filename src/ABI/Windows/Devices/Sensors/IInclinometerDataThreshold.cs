using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IInclinometerDataThreshold; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IInclinometerDataThreshold : global::Windows.Devices.Sensors.IInclinometerDataThreshold
    {
    }
}
