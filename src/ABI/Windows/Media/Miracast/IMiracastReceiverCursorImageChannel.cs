/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverCursorImageChannel for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverCursorImageChannel : global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel
    {
    }
}
