/*
 * Empty dynamic-cast implementation of the projected INDDownloadEngine; it supplies no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface INDDownloadEngine : global::Windows.Media.Protection.PlayReady.INDDownloadEngine
    {
    }
}
