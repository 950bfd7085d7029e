using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayStatusUpdatedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayStatusUpdatedEventArgs : global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs
    {
    }
}
