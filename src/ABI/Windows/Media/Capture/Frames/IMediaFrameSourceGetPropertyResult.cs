/*
 * Marks an empty implementation type for dynamic casts to the public get-property result
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaFrameSourceGetPropertyResult : global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult
    {
    }
}
