/*
 * Dynamic-cast implementation of the public Miracast session start result interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverSessionStartResult : global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult
    {
    }
}
