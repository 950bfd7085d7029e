/*
 * Lets WinRT-backed objects be cast to the projected per-user manager interface; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailManagerForUser : global::Windows.ApplicationModel.Email.IEmailManagerForUser
    {
    }
}
