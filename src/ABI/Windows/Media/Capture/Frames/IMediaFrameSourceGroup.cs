/*
 * Lets objects cast at run time satisfy the public frame source group interface; it adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameSourceGroup : global::Windows.Media.Capture.Frames.IMediaFrameSourceGroup
    {
    }
}
