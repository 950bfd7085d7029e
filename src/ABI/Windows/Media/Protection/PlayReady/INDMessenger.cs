/*
 * Empty dynamic-cast implementation of the projected INDMessenger; it supplies no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface INDMessenger : global::Windows.Media.Protection.PlayReady.INDMessenger
    {
    }
}
