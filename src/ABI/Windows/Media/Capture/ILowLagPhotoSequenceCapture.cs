/*
 * Empty dynamic-casting implementation for the projected ILowLagPhotoSequenceCapture interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILowLagPhotoSequenceCapture : global::Windows.Media.Capture.ILowLagPhotoSequenceCapture
    {
    }
}
