/*
 * Internal interface creating a scanout monitor with a uint limit on queued reports, as
 * CreateFramePresentationMonitor does.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicSpace3
    {
        global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor CreateFrameScanoutMonitor(uint maxQueuedReports);
    }
}
