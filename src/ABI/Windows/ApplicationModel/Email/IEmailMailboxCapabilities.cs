/*
 * Lets WinRT-backed objects be cast to this projected interface dynamically; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxCapabilities : global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities
    {
    }
}
