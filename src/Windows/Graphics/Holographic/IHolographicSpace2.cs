/*
 * Internal interface on the holographic space. User presence is read as a property and watched
 * through a change event whose sender is the HolographicSpace. Two calls wait for the next ready
 * frame, one of them taking a head-start TimeSpan, and a factory builds a presentation monitor
 * with a uint limit on queued reports.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicSpace2
    {
        global::Windows.Graphics.Holographic.HolographicSpaceUserPresence UserPresence { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object> UserPresenceChanged;
        void WaitForNextFrameReady();
        void WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan requestedHeadStartDuration);
        global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor CreateFramePresentationMonitor(uint maxQueuedReports);
    }
}
