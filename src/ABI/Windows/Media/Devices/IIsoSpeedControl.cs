/*
 * An empty internal dynamic-castable interface that derives from the public IIsoSpeedControl and
 * adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IIsoSpeedControl : global::Windows.Media.Devices.IIsoSpeedControl
    {
    }
}
