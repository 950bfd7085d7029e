using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IPosPrinter; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPosPrinter : global::Windows.Devices.PointOfService.IPosPrinter
    {
    }
}
