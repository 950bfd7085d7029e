/*
 * Declares an empty internal interface that implements the projected
 * IMediaTimelineControllerFailedEventArgs for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaTimelineControllerFailedEventArgs : global::Windows.Media.IMediaTimelineControllerFailedEventArgs
    {
    }
}
