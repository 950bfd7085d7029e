/*
 * Adds no members; lets native-backed objects pass dynamic casts to
 * ICreateAudioDeviceInputNodeResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICreateAudioDeviceInputNodeResult : global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult
    {
    }
}
