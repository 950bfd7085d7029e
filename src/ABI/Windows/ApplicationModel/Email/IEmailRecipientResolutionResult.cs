/*
 * Lets WinRT-backed objects be cast to the projected resolution-result interface; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailRecipientResolutionResult : global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult
    {
    }
}
