using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IAltimeterReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAltimeterReadingChangedEventArgs : global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs
    {
    }
}
