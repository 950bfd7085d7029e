/*
 * Empty dynamic-casting implementation for the projected ICapturedPhoto.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICapturedPhoto : global::Windows.Media.Capture.ICapturedPhoto
    {
    }
}
