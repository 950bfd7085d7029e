/*
 * Lets objects cast at run time satisfy the public multi-source frame reader interface; it adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMultiSourceMediaFrameReader : global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader
    {
    }
}
