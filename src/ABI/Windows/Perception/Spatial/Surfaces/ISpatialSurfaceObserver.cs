/*
 * Marks an empty ABI interface as the dynamic-cast implementation of ISpatialSurfaceObserver.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialSurfaceObserver : global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver
    {
    }
}
