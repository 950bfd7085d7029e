/*
 * Lets objects cast at run time satisfy the public buffer media frame interface; it adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBufferMediaFrame : global::Windows.Media.Capture.Frames.IBufferMediaFrame
    {
    }
}
