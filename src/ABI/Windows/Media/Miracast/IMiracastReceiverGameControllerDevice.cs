/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverGameControllerDevice for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverGameControllerDevice : global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice
    {
    }
}
