using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFramePrediction.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFramePrediction : global::Windows.Graphics.Holographic.IHolographicFramePrediction
    {
    }
}
