/*
 * Marks an empty implementation type for dynamic casts to the public audio media frame interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioMediaFrame : global::Windows.Media.Capture.Frames.IAudioMediaFrame
    {
    }
}
