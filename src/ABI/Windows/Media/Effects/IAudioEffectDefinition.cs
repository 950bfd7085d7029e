using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
    }
}
