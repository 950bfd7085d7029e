using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>Lets a native object be cast to IHingeAngleSensor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHingeAngleSensor : global::Windows.Devices.Sensors.IHingeAngleSensor
    {
    }
}
