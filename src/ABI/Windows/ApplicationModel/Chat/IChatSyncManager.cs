/*
 * Empty dynamic-cast implementation interface for the public IChatSyncManager; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatSyncManager : global::Windows.ApplicationModel.Chat.IChatSyncManager
    {
    }
}
