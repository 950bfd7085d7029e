/*
 * Marks an empty internal interface as the dynamic-cast implementation for
 * IAudioRenderEffectsManager.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioRenderEffectsManager : global::Windows.Media.Effects.IAudioRenderEffectsManager
    {
    }
}
