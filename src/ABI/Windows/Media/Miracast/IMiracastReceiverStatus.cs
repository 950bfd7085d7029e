/*
 * Dynamic-cast implementation of the public Miracast receiver status interface; adds no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverStatus : global::Windows.Media.Miracast.IMiracastReceiverStatus
    {
    }
}
