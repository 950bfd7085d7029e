using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayScanout; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayScanout : global::Windows.Devices.Display.Core.IDisplayScanout
    {
    }
}
