using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayCustomGlyphs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayCustomGlyphs : global::Windows.Devices.PointOfService.ILineDisplayCustomGlyphs
    {
    }
}
