/*
 * Empty dynamic-cast implementation of the projected INDStreamParser; it supplies no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface INDStreamParser : global::Windows.Media.Protection.PlayReady.INDStreamParser
    {
    }
}
