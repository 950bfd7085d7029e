/*
 * Provides the dynamic-cast implementation of the projected batch interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailConversationBatch : global::Windows.ApplicationModel.Email.IEmailConversationBatch
    {
    }
}
