/*
 * Lets a native object be cast to IAudioGraphConnection; adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioGraphConnection : global::Windows.Media.Audio.IAudioGraphConnection
    {
    }
}
