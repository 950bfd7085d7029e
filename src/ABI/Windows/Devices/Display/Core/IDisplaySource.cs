using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplaySource; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplaySource : global::Windows.Devices.Display.Core.IDisplaySource
    {
    }
}
