using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IMagnetometerReadingChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMagnetometerReadingChangedEventArgs : global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs
    {
    }
}
