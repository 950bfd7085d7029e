/*
 * Empty internal interface that is the dynamic-cast implementation of the projected
 * IMiracastReceiverConnection.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverConnection : global::Windows.Media.Miracast.IMiracastReceiverConnection
    {
    }
}
