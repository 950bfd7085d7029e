using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>Lets a native object be cast to IHeadset; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHeadset : global::Windows.Gaming.Input.IHeadset
    {
    }
}
