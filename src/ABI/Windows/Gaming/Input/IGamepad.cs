using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>Lets a native object be cast to IGamepad; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGamepad : global::Windows.Gaming.Input.IGamepad
    {
    }
}
