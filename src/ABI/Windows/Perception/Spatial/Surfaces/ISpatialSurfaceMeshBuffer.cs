/*
 * Marks an empty ABI interface as the dynamic-cast implementation of ISpatialSurfaceMeshBuffer.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialSurfaceMeshBuffer : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer
    {
    }
}
