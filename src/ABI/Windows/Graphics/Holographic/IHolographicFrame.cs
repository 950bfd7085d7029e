using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFrame.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFrame : global::Windows.Graphics.Holographic.IHolographicFrame
    {
    }
}
