using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Power
{
    /// <summary>Lets a native object be cast to IBattery; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBattery : global::Windows.Devices.Power.IBattery
    {
    }
}
