/*
 * Marks an empty internal interface as the dynamic-cast implementation for ITorchControl.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITorchControl : global::Windows.Media.Devices.ITorchControl
    {
    }
}
