/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverCursorImageChannelSettings for dynamic casting support.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverCursorImageChannelSettings : global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings
    {
    }
}
