/*
 * Lets a native object be cast to IUserAuthenticationStatusChangingEventArgs; this interface
 * declares no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserAuthenticationStatusChangingEventArgs : global::Windows.System.IUserAuthenticationStatusChangingEventArgs
    {
    }
}
