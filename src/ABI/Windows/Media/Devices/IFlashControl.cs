/*
 * An empty internal dynamic-castable interface that derives from the public IFlashControl and adds
 * nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFlashControl : global::Windows.Media.Devices.IFlashControl
    {
    }
}
