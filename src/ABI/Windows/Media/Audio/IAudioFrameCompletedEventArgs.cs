/*
 * Empty implementation the runtime uses for dynamic casts to IAudioFrameCompletedEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioFrameCompletedEventArgs : global::Windows.Media.Audio.IAudioFrameCompletedEventArgs
    {
    }
}
