/*
 * Lets a native object be cast to IAudioGraphUnrecoverableErrorOccurredEventArgs; this interface
 * declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioGraphUnrecoverableErrorOccurredEventArgs : global::Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgs
    {
    }
}
