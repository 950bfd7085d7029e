/*
 * Lets objects cast at run time satisfy the public media-source input result interface; it
 * declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICreateMediaSourceAudioInputNodeResult : global::Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult
    {
    }
}
