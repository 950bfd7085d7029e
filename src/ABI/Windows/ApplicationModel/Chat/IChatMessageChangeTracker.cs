/*
 * Empty dynamic-cast implementation interface for the public IChatMessageChangeTracker, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatMessageChangeTracker : global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker
    {
    }
}
