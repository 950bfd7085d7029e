using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayTask; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayTask : global::Windows.Devices.Display.Core.IDisplayTask
    {
    }
}
