/*
 * Provides a member-free implementation type for run-time casts to the public photo capture
 * settings interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICameraCaptureUIPhotoCaptureSettings : global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings
    {
    }
}
