using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFrameScanoutMonitor.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFrameScanoutMonitor : global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor
    {
    }
}
