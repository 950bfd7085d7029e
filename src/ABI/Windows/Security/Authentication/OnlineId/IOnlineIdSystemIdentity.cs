/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * IOnlineIdSystemIdentity.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOnlineIdSystemIdentity : global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity
    {
    }
}
