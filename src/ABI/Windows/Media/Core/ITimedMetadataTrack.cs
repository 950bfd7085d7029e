/*
 * Lets a WinRT object be cast to the timed metadata track interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedMetadataTrack : global::Windows.Media.Core.ITimedMetadataTrack
    {
    }
}
