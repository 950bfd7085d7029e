/*
 * Empty dynamic-cast implementation of the projected INDClient; it supplies no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface INDClient : global::Windows.Media.Protection.PlayReady.INDClient
    {
    }
}
