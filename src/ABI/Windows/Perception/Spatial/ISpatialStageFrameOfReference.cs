/*
 * Marks an empty ABI interface as the dynamic-cast implementation of
 * ISpatialStageFrameOfReference.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialStageFrameOfReference : global::Windows.Perception.Spatial.ISpatialStageFrameOfReference
    {
    }
}
