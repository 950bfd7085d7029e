/*
 * Empty dynamic-casting implementation for the projected ILowLagPhotoCapture.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILowLagPhotoCapture : global::Windows.Media.Capture.ILowLagPhotoCapture
    {
    }
}
