/*
 * Empty dynamic-cast implementation type for IAudioPlaybackConnection, adding no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioPlaybackConnection : global::Windows.Media.Audio.IAudioPlaybackConnection
    {
    }
}
