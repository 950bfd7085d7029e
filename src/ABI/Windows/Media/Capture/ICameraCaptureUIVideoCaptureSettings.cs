/*
 * Empty implementation type that .NET dynamic interface casting binds to the projected
 * ICameraCaptureUIVideoCaptureSettings interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICameraCaptureUIVideoCaptureSettings : global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings
    {
    }
}
