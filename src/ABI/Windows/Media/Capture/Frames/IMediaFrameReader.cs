/*
 * Lets objects cast at run time satisfy the public media frame reader interface; it adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameReader : global::Windows.Media.Capture.Frames.IMediaFrameReader
    {
    }
}
