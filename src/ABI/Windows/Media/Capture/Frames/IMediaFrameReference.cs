/*
 * Marks an empty implementation type for dynamic casts to the public media frame reference
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameReference : global::Windows.Media.Capture.Frames.IMediaFrameReference
    {
    }
}
