using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicQuadLayerUpdateParameters.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicQuadLayerUpdateParameters : global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters
    {
    }
}
