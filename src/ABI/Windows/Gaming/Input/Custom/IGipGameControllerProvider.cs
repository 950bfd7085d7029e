using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>Lets a native object be cast to IGipGameControllerProvider; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGipGameControllerProvider : global::Windows.Gaming.Input.Custom.IGipGameControllerProvider
    {
    }
}
