/*
 * Empty dynamic-cast implementation interface for the public IRcsTransport; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsTransport : global::Windows.ApplicationModel.Chat.IRcsTransport
    {
    }
}
