/*
 * Lets a dynamically castable object be cast to the public spatial location interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialLocation : global::Windows.Perception.Spatial.ISpatialLocation
    {
    }
}
