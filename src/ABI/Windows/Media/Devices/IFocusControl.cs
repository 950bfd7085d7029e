/*
 * Declares an empty dynamic-castable interface that inherits the public IFocusControl and adds
 * nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFocusControl : global::Windows.Media.Devices.IFocusControl
    {
    }
}
