using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IClaimedLineDisplayClosedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IClaimedLineDisplayClosedEventArgs : global::Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgs
    {
    }
}
