/*
 * Declares an empty dynamic-castable interface over the public IInfraredTorchControl, with no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IInfraredTorchControl : global::Windows.Media.Devices.IInfraredTorchControl
    {
    }
}
