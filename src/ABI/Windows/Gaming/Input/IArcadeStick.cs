using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>Lets a native object be cast to IArcadeStick; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IArcadeStick : global::Windows.Gaming.Input.IArcadeStick
    {
    }
}
