using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayTarget; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayTarget : global::Windows.Devices.Display.Core.IDisplayTarget
    {
    }
}
