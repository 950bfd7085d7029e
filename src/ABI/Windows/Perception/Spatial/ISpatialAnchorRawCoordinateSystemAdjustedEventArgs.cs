/*
 * Lets a dynamically castable object be cast to the public anchor raw coordinate system adjusted
 * event args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialAnchorRawCoordinateSystemAdjustedEventArgs : global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs
    {
    }
}
