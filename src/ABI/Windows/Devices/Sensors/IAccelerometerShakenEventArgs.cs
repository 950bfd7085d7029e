using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IAccelerometerShakenEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAccelerometerShakenEventArgs : global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs
    {
    }
}
