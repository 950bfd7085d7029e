/*
 * Empty dynamic-cast implementation interface for the public IChatMessageChangeReader, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatMessageChangeReader : global::Windows.ApplicationModel.Chat.IChatMessageChangeReader
    {
    }
}
