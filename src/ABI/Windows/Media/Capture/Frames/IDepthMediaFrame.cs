/*
 * Gives the public depth media frame interface an empty implementation type for run-time casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Frames
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDepthMediaFrame : global::Windows.Media.Capture.Frames.IDepthMediaFrame
    {
    }
}
