/*
 * Marks an empty ABI interface as the dynamic-cast implementation of
 * ISpatialStationaryFrameOfReference.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialStationaryFrameOfReference : global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference
    {
    }
}
