/*
 * Gives the public graph-creation result interface an empty implementation type for dynamic casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICreateAudioGraphResult : global::Windows.Media.Audio.ICreateAudioGraphResult
    {
    }
}
