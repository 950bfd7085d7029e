/*
 * Adds no members; lets native-backed objects pass dynamic casts to
 * IAudioPlaybackConnectionOpenResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioPlaybackConnectionOpenResult : global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult
    {
    }
}
