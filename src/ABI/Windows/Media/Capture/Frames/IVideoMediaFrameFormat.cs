/*
 * Lets objects cast at run time satisfy the public video frame format interface, without members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoMediaFrameFormat : global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat
    {
    }
}
