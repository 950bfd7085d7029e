/*
 * Empty dynamic-casting implementation for the projected ICastingDeviceSelectedEventArgs
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingDeviceSelectedEventArgs : global::Windows.Media.Casting.ICastingDeviceSelectedEventArgs
    {
    }
}
