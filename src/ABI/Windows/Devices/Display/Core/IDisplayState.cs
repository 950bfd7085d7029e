using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayState; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayState : global::Windows.Devices.Display.Core.IDisplayState
    {
    }
}
