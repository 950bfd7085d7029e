/*
 * Marks an empty internal interface as the dynamic-cast implementation for
 * IVideoTransformSphericalProjection, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoTransformSphericalProjection : global::Windows.Media.Effects.IVideoTransformSphericalProjection
    {
    }
}
