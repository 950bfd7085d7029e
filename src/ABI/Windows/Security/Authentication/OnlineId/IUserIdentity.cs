/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IUserIdentity.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserIdentity : global::Windows.Security.Authentication.OnlineId.IUserIdentity
    {
    }
}
