/*
 * Declares no members; supplies the dynamic-cast implementation type for IAudioGraph.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioGraph : global::Windows.Media.Audio.IAudioGraph
    {
    }
}
