/*
 * Provides the dynamic-cast implementation of the projected reader interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailConversationReader : global::Windows.ApplicationModel.Email.IEmailConversationReader
    {
    }
}
