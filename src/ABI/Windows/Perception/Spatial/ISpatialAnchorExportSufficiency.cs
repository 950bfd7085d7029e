/*
 * Lets a dynamically castable object be cast to the public anchor export sufficiency interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialAnchorExportSufficiency : global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency
    {
    }
}
