using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicQuadLayer.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicQuadLayer : global::Windows.Graphics.Holographic.IHolographicQuadLayer
    {
    }
}
