using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFramePresentationReport.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFramePresentationReport : global::Windows.Graphics.Holographic.IHolographicFramePresentationReport
    {
    }
}
