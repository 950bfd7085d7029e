/*
 * Empty dynamic-cast implementation so native-backed objects can satisfy IAudioFrameOutputNode.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioFrameOutputNode : global::Windows.Media.Audio.IAudioFrameOutputNode
    {
    }
}
