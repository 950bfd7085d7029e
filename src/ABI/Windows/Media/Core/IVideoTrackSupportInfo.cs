/*
 * Lets a WinRT object be cast to the video track support info interface, with no member bodies
 * here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoTrackSupportInfo : global::Windows.Media.Core.IVideoTrackSupportInfo
    {
    }
}
