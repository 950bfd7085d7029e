/*
 * Empty dynamic-cast implementation so native-backed objects can satisfy IAudioFrameInputNode.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioFrameInputNode : global::Windows.Media.Audio.IAudioFrameInputNode
    {
    }
}
