/*
 * Dynamic-cast implementation of the public Miracast receiver session interface; adds no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverSession : global::Windows.Media.Miracast.IMiracastReceiverSession
    {
    }
}
