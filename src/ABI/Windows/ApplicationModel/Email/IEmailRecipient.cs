/*
 * Provides the dynamic-cast implementation of the projected recipient interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailRecipient : global::Windows.ApplicationModel.Email.IEmailRecipient
    {
    }
}
