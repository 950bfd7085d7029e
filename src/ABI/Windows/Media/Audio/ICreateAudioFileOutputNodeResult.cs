/*
 * Marks an empty implementation type for dynamic casts to the public file-output result interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICreateAudioFileOutputNodeResult : global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult
    {
    }
}
