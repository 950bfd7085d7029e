/*
 * Empty dynamic-casting implementation for the projected ICastingDevicePickerFilter interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingDevicePickerFilter : global::Windows.Media.Casting.ICastingDevicePickerFilter
    {
    }
}
