/*
 * Lets WinRT-backed objects be cast to the projected interface dynamically; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailConversation : global::Windows.ApplicationModel.Email.IEmailConversation
    {
    }
}
