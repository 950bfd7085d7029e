/*
 * Empty dynamic-cast implementation interface for the public IChatMessageChange; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatMessageChange : global::Windows.ApplicationModel.Chat.IChatMessageChange
    {
    }
}
