/*
 * Empty dynamic-cast implementation interface for the public IChatMessageAttachment; it declares
 * no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatMessageAttachment : global::Windows.ApplicationModel.Chat.IChatMessageAttachment
    {
    }
}
