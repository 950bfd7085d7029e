using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayPath; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayPath : global::Windows.Devices.Display.Core.IDisplayPath
    {
    }
}
