/*
 * Memberless internal interface over the advanced-settings interface, marked for dynamic interface
 * casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceAdvancedSettings : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings
    {
    }
}
