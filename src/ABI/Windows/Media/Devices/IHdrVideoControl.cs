/*
 * An empty internal dynamic-castable interface that inherits the public IHdrVideoControl and adds
 * nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IHdrVideoControl : global::Windows.Media.Devices.IHdrVideoControl
    {
    }
}
