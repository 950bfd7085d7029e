/*
 * Lets a dynamically castable object be cast to the public spatial anchor interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialAnchor : global::Windows.Perception.Spatial.ISpatialAnchor
    {
    }
}
