using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition
    {
    }
}
