using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayPrimaryDescription; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayPrimaryDescription : global::Windows.Devices.Display.Core.IDisplayPrimaryDescription
    {
    }
}
