using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IClaimedCashDrawerClosedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IClaimedCashDrawerClosedEventArgs : global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs
    {
    }
}
