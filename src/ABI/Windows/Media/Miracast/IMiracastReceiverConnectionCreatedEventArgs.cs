/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverConnectionCreatedEventArgs for dynamic casting support.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverConnectionCreatedEventArgs : global::Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgs
    {
    }
}
