/*
 * Marks an empty ABI interface as the dynamic-cast implementation of ISpatialSurfaceMeshOptions.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialSurfaceMeshOptions : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions
    {
    }
}
