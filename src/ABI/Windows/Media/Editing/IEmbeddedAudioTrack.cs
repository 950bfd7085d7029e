/*
 * Declares a member-free dynamic-cast implementation interface for IEmbeddedAudioTrack.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmbeddedAudioTrack : global::Windows.Media.Editing.IEmbeddedAudioTrack
    {
    }
}
