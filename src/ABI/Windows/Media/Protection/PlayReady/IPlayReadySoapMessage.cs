/*
 * Empty dynamic-cast implementation of the projected IPlayReadySoapMessage, with no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlayReadySoapMessage : global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage
    {
    }
}
