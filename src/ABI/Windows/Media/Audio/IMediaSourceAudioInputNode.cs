/*
 * Lets objects cast at run time satisfy the public media-source input node interface, without
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaSourceAudioInputNode : global::Windows.Media.Audio.IMediaSourceAudioInputNode
    {
    }
}
