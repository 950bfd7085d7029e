using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IHingeAngleSensorReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHingeAngleSensorReadingChangedEventArgs : global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs
    {
    }
}
