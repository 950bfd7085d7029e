using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicSpace.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicSpace : global::Windows.Graphics.Holographic.IHolographicSpace
    {
    }
}
