/*
 * Empty dynamic-cast implementation type for IAudioNodeEmitterDecayModel, adding no members
 * itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioNodeEmitterDecayModel : global::Windows.Media.Audio.IAudioNodeEmitterDecayModel
    {
    }
}
