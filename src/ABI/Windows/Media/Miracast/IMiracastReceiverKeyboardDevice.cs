/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverKeyboardDevice for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverKeyboardDevice : global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice
    {
    }
}
