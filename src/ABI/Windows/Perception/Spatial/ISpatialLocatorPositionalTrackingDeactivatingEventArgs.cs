/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISpatialLocatorPositionalTrackingDeactivatingEventArgs, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpatialLocatorPositionalTrackingDeactivatingEventArgs : global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs
    {
    }
}
