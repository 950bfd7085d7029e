using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayAttributes; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayAttributes : global::Windows.Devices.PointOfService.ILineDisplayAttributes
    {
    }
}
