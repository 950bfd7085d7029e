/*
 * Empty dynamic-cast implementation interface for the public IRcsEndUserMessage; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsEndUserMessage : global::Windows.ApplicationModel.Chat.IRcsEndUserMessage
    {
    }
}
