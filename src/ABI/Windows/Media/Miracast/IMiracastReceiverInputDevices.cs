/*
 * Empty internal interface that is the dynamic-cast implementation of the projected
 * IMiracastReceiverInputDevices.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverInputDevices : global::Windows.Media.Miracast.IMiracastReceiverInputDevices
    {
    }
}
