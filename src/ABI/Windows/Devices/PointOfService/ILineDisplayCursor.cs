using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayCursor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayCursor : global::Windows.Devices.PointOfService.ILineDisplayCursor
    {
    }
}
