using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IPedometerReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPedometerReadingChangedEventArgs : global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs
    {
    }
}
