using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IClaimedCashDrawer; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IClaimedCashDrawer : global::Windows.Devices.PointOfService.IClaimedCashDrawer
    {
    }
}
