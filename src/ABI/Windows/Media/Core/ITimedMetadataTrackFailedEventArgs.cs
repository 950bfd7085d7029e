/*
 * Lets a WinRT object be cast to the timed metadata track failed event args interface, with no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedMetadataTrackFailedEventArgs : global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs
    {
    }
}
