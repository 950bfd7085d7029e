using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Power
{
    /// <summary>Lets a native object be cast to IBatteryReport; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBatteryReport : global::Windows.Devices.Power.IBatteryReport
    {
    }
}
