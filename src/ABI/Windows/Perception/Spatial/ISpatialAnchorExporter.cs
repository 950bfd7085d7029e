/*
 * Lets a dynamically castable object be cast to the public anchor exporter interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialAnchorExporter : global::Windows.Perception.Spatial.ISpatialAnchorExporter
    {
    }
}
