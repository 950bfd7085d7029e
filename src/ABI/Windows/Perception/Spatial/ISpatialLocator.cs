/*
 * Lets a dynamically castable object be cast to the public spatial locator interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialLocator : global::Windows.Perception.Spatial.ISpatialLocator
    {
    }
}
