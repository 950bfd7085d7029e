/*
 * Maps the public file-input result interface onto a dynamically castable implementation type with
 * no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICreateAudioFileInputNodeResult : global::Windows.Media.Audio.ICreateAudioFileInputNodeResult
    {
    }
}
