/*
 * Empty dynamic-cast implementation interface for the public IChatSyncConfiguration; it declares
 * no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatSyncConfiguration : global::Windows.ApplicationModel.Chat.IChatSyncConfiguration
    {
    }
}
