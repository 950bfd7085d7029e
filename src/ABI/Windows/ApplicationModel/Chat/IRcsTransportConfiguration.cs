/*
 * Empty dynamic-cast implementation interface for the public IRcsTransportConfiguration, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsTransportConfiguration : global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration
    {
    }
}
