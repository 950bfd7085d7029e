/*
 * Lets objects cast at run time satisfy the public infrared media frame interface, without
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IInfraredMediaFrame : global::Windows.Media.Capture.Frames.IInfraredMediaFrame
    {
    }
}
