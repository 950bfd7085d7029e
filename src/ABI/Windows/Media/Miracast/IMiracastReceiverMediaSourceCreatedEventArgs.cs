/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverMediaSourceCreatedEventArgs for dynamic casting support.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverMediaSourceCreatedEventArgs : global::Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgs
    {
    }
}
