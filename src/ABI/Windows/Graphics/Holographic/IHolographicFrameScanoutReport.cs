using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFrameScanoutReport.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFrameScanoutReport : global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport
    {
    }
}
