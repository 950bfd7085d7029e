using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IPosPrinterJob; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPosPrinterJob : global::Windows.Devices.PointOfService.IPosPrinterJob
    {
    }
}
