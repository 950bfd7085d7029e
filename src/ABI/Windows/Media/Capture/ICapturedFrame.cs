/*
 * Empty dynamic-casting implementation for the projected ICapturedFrame; declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICapturedFrame : global::Windows.Media.Capture.ICapturedFrame
    {
    }
}
