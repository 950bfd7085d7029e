/*
 * Marks an empty internal interface as the dynamic-cast implementation for
 * IAudioCaptureEffectsManager.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioCaptureEffectsManager : global::Windows.Media.Effects.IAudioCaptureEffectsManager
    {
    }
}
