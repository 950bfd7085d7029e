/*
 * Gives the public frame source controller interface an empty implementation type for run-time
 * casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameSourceController : global::Windows.Media.Capture.Frames.IMediaFrameSourceController
    {
    }
}
