using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplaySurface; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplaySurface : global::Windows.Devices.Display.Core.IDisplaySurface
    {
    }
}
