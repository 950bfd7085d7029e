/*
 * Lets a native object be cast to IUserAuthenticationStatusChangeDeferral; this interface declares
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserAuthenticationStatusChangeDeferral : global::Windows.System.IUserAuthenticationStatusChangeDeferral
    {
    }
}
