using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicCameraPose.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicCameraPose : global::Windows.Graphics.Holographic.IHolographicCameraPose
    {
    }
}
