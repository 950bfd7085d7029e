using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplay; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplay : global::Windows.Devices.PointOfService.ILineDisplay
    {
    }
}
