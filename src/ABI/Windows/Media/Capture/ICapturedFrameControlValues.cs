/*
 * Empty dynamic-casting implementation for the projected ICapturedFrameControlValues interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICapturedFrameControlValues : global::Windows.Media.Capture.ICapturedFrameControlValues
    {
    }
}
