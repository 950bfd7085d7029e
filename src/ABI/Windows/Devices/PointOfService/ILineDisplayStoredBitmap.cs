using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayStoredBitmap; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayStoredBitmap : global::Windows.Devices.PointOfService.ILineDisplayStoredBitmap
    {
    }
}
