using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicDisplay.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicDisplay : global::Windows.Graphics.Holographic.IHolographicDisplay
    {
    }
}
