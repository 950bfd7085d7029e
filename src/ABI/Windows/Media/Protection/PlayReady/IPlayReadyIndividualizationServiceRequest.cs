/*
 * Empty dynamic-cast implementation of the projected individualization service request interface;
 * it supplies no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest
    {
    }
}
