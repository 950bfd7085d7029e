using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicCameraRenderingParameters.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicCameraRenderingParameters : global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters
    {
    }
}
