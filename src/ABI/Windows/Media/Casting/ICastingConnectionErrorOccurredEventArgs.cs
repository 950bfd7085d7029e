/*
 * Empty dynamic-casting implementation for the projected ICastingConnectionErrorOccurredEventArgs
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Casting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICastingConnectionErrorOccurredEventArgs : global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs
    {
    }
}
