using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IActivitySensorReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IActivitySensorReadingChangedEventArgs : global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs
    {
    }
}
