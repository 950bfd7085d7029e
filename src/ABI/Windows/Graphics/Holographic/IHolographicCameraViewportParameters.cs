using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicCameraViewportParameters.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicCameraViewportParameters : global::Windows.Graphics.Holographic.IHolographicCameraViewportParameters
    {
    }
}
