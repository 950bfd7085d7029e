/*
 * Empty dynamic-cast implementation interface for the public IRcsEndUserMessageAction, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsEndUserMessageAction : global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction
    {
    }
}
