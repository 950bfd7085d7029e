/*
 * Supplies, through its attribute, a member-less dynamic-cast implementation for the projected
 * interface sharing its name.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs
    {
    }
}
