using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IOrientationSensorReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IOrientationSensorReadingChangedEventArgs : global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs
    {
    }
}
