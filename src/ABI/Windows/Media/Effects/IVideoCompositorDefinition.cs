/*
 * Marks an empty internal interface as the dynamic-cast implementation for
 * IVideoCompositorDefinition.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoCompositorDefinition : global::Windows.Media.Effects.IVideoCompositorDefinition
    {
    }
}
