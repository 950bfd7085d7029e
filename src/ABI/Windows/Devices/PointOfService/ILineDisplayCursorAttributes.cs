using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to ILineDisplayCursorAttributes; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILineDisplayCursorAttributes : global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes
    {
    }
}
