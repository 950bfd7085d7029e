/*
 * Marks an empty implementation type for run-time casts to the public multi-source frame-arrived
 * event-args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMultiSourceMediaFrameArrivedEventArgs : global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs
    {
    }
}
