using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayView; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayView : global::Windows.Devices.Display.Core.IDisplayView
    {
    }
}
