using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>Lets a native object be cast to ICustomSensorReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICustomSensorReadingChangedEventArgs : global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs
    {
    }
}
