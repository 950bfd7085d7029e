using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayCapabilities; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayCapabilities : global::Windows.Devices.PointOfService.ILineDisplayCapabilities
    {
    }
}
