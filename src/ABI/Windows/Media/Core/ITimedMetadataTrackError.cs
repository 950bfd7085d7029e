/*
 * Lets a WinRT object be cast to the timed metadata track error interface, with no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedMetadataTrackError : global::Windows.Media.Core.ITimedMetadataTrackError
    {
    }
}
