using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>Lets a native object be cast to IHidGameControllerProvider; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHidGameControllerProvider : global::Windows.Gaming.Input.Custom.IHidGameControllerProvider
    {
    }
}
