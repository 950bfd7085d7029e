using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IClaimedLineDisplay; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IClaimedLineDisplay : global::Windows.Devices.PointOfService.IClaimedLineDisplay
    {
    }
}
