/*
 * Lets WinRT-backed objects be cast to the projected policies interface; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxPolicies : global::Windows.ApplicationModel.Email.IEmailMailboxPolicies
    {
    }
}
