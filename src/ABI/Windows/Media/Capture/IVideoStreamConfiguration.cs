/*
 * Empty dynamic-casting implementation for the projected IVideoStreamConfiguration interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoStreamConfiguration : global::Windows.Media.Capture.IVideoStreamConfiguration
    {
    }
}
