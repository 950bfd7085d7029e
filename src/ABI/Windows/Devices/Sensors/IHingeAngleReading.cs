using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IHingeAngleReading; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHingeAngleReading : global::Windows.Devices.Sensors.IHingeAngleReading
    {
    }
}
