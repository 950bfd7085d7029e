/*
 * Empty dynamic-casting implementation for the projected IMediaCaptureVideoProfile interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaCaptureVideoProfile : global::Windows.Media.Capture.IMediaCaptureVideoProfile
    {
    }
}
