/*
 * Marks a member-free implementation type for run-time casts to the public video media frame
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoMediaFrame : global::Windows.Media.Capture.Frames.IVideoMediaFrame
    {
    }
}
