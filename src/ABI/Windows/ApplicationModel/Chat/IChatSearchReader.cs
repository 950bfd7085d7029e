/*
 * Empty dynamic-cast implementation interface for the public IChatSearchReader; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatSearchReader : global::Windows.ApplicationModel.Chat.IChatSearchReader
    {
    }
}
