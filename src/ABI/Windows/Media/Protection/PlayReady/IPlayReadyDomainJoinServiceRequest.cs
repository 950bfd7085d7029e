/*
 * Empty dynamic-cast implementation of the projected domain-join service request interface, with
 * no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest
    {
    }
}
