/*
 * Dynamic-cast implementation of the public Miracast receiver stream control interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverStreamControl : global::Windows.Media.Miracast.IMiracastReceiverStreamControl
    {
    }
}
