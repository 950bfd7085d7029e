/*
 * Lets a WinRT object be cast to the video stream descriptor interface, with no member bodies
 * here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoStreamDescriptor : global::Windows.Media.Core.IVideoStreamDescriptor
    {
    }
}
