/*
 * Provides a member-free implementation type for run-time casts to the public frame-arrived
 * event-args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameArrivedEventArgs : global::Windows.Media.Capture.Frames.IMediaFrameArrivedEventArgs
    {
    }
}
