using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IPosPrinterFontProperty; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPosPrinterFontProperty : global::Windows.Devices.PointOfService.IPosPrinterFontProperty
    {
    }
}
