/*
 * Empty marker letting native-object wrappers be cast to the projected IChatConversationReader
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatConversationReader : global::Windows.ApplicationModel.Chat.IChatConversationReader
    {
    }
}
