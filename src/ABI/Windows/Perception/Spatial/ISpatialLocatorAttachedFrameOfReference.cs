/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * ISpatialLocatorAttachedFrameOfReference.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialLocatorAttachedFrameOfReference : global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference
    {
    }
}
