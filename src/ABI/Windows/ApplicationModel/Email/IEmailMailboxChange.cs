/*
 * Lets WinRT-backed objects be cast to the projected change interface; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxChange : global::Windows.ApplicationModel.Email.IEmailMailboxChange
    {
    }
}
