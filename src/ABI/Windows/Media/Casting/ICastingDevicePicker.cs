/*
 * Empty dynamic-casting implementation for the projected ICastingDevicePicker interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingDevicePicker : global::Windows.Media.Casting.ICastingDevicePicker
    {
    }
}
