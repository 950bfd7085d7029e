/*
 * Marks an empty ABI interface as the dynamic-cast implementation of ISpatialSurfaceInfo.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialSurfaceInfo : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo
    {
    }
}
