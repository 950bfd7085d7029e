/*
 * Empty dynamic-cast implementation of the projected domain-leave service request interface, with
 * no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest
    {
    }
}
