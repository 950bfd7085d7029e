/*
 * Declares an empty dynamic-castable interface that derives from the public
 * IPanelBasedOptimizationControl and adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPanelBasedOptimizationControl : global::Windows.Media.Devices.IPanelBasedOptimizationControl
    {
    }
}
