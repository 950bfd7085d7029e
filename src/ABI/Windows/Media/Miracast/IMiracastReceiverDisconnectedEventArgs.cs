/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverDisconnectedEventArgs for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverDisconnectedEventArgs : global::Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgs
    {
    }
}
