/*
 * Empty dynamic-casting implementation for the projected ICastingDevice.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingDevice : global::Windows.Media.Casting.ICastingDevice
    {
    }
}
