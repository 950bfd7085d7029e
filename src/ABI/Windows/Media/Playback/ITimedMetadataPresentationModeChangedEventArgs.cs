/*
 * Lets a native object be cast to ITimedMetadataPresentationModeChangedEventArgs; this interface
 * declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedMetadataPresentationModeChangedEventArgs : global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs
    {
    }
}
