using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ICashDrawer; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICashDrawer : global::Windows.Devices.PointOfService.ICashDrawer
    {
    }
}
