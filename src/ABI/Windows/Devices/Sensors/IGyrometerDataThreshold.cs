using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IGyrometerDataThreshold; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGyrometerDataThreshold : global::Windows.Devices.Sensors.IGyrometerDataThreshold
    {
    }
}
