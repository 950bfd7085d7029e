using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>Lets a native object be cast to IRacingWheel; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRacingWheel : global::Windows.Gaming.Input.IRacingWheel
    {
    }
}
