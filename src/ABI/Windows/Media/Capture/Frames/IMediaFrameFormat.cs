/*
 * Marks an empty implementation type for dynamic casts to the public media frame format interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameFormat : global::Windows.Media.Capture.Frames.IMediaFrameFormat
    {
    }
}
