using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayTaskPool; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayTaskPool : global::Windows.Devices.Display.Core.IDisplayTaskPool
    {
    }
}
