using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicFramePresentationMonitor.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicFramePresentationMonitor : global::Windows.Graphics.Holographic.IHolographicFramePresentationMonitor
    {
    }
}
