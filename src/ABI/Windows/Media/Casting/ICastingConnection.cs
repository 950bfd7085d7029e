/*
 * Empty dynamic-casting implementation for the projected ICastingConnection.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingConnection : global::Windows.Media.Casting.ICastingConnection
    {
    }
}
