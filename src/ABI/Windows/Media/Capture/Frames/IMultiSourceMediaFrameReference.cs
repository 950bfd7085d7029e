/*
 * Gives the public multi-source frame reference interface an empty implementation type for dynamic
 * casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMultiSourceMediaFrameReference : global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference
    {
    }
}
