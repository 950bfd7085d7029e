/*
 * An empty internal dynamic-castable interface that inherits the public
 * IOpticalImageStabilizationControl and declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOpticalImageStabilizationControl : global::Windows.Media.Devices.IOpticalImageStabilizationControl
    {
    }
}
