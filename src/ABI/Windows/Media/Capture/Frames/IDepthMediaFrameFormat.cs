/*
 * Marks an empty implementation type for dynamic casts to the public depth frame format interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDepthMediaFrameFormat : global::Windows.Media.Capture.Frames.IDepthMediaFrameFormat
    {
    }
}
