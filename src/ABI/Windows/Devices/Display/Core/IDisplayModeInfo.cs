using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayModeInfo; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayModeInfo : global::Windows.Devices.Display.Core.IDisplayModeInfo
    {
    }
}
