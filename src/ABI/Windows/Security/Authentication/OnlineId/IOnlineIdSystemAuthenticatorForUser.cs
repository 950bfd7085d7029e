/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IOnlineIdSystemAuthenticatorForUser, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOnlineIdSystemAuthenticatorForUser : global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser
    {
    }
}
