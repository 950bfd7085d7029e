/*
 * Dynamic-cast implementation of the public Miracast receiver settings interface; adds no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverSettings : global::Windows.Media.Miracast.IMiracastReceiverSettings
    {
    }
}
