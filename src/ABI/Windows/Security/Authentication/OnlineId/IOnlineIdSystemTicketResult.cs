/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * IOnlineIdSystemTicketResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOnlineIdSystemTicketResult : global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult
    {
    }
}
