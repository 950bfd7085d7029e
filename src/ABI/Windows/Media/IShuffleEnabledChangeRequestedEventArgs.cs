/*
 * Declares an empty internal interface that implements the projected
 * IShuffleEnabledChangeRequestedEventArgs for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShuffleEnabledChangeRequestedEventArgs : global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs
    {
    }
}
