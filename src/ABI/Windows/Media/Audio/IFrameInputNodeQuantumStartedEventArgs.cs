/*
 * Gives the public quantum-started event-args interface an empty implementation type for dynamic
 * casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFrameInputNodeQuantumStartedEventArgs : global::Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgs
    {
    }
}
