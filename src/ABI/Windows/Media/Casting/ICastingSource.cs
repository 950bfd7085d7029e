/*
 * Empty dynamic-casting implementation for the projected ICastingSource.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingSource : global::Windows.Media.Casting.ICastingSource
    {
    }
}
