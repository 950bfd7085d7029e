/*
 * Gives the public camera capture UI interface an empty implementation type for dynamic casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICameraCaptureUI : global::Windows.Media.Capture.ICameraCaptureUI
    {
    }
}
