/*
 * Marks an empty internal interface as the dynamic-cast implementation for IBackgroundAudioTrack.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundAudioTrack : global::Windows.Media.Editing.IBackgroundAudioTrack
    {
    }
}
