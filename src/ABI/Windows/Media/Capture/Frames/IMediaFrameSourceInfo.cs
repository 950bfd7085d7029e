/*
 * Provides a member-free implementation type for run-time casts to the public frame source info
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameSourceInfo : global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo
    {
    }
}
