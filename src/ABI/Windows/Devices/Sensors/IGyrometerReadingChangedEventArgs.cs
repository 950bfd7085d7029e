using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IGyrometerReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGyrometerReadingChangedEventArgs : global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs
    {
    }
}
