/*
 * Marks an empty ABI interface as the dynamic-cast implementation of ISpatialSurfaceMesh.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialSurfaceMesh : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh
    {
    }
}
