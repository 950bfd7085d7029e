using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFrameRenderingReport.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFrameRenderingReport : global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport
    {
    }
}
