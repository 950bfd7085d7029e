/*
 * Empty dynamic-cast implementation interface for the public IRcsEndUserMessageManager, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsEndUserMessageManager : global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager
    {
    }
}
