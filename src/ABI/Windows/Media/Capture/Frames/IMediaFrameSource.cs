/*
 * Lets objects cast at run time satisfy the public media frame source interface, without members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameSource : global::Windows.Media.Capture.Frames.IMediaFrameSource
    {
    }
}
