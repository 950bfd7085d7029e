/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * IOnlineIdServiceTicketRequest.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOnlineIdServiceTicketRequest : global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest
    {
    }
}
