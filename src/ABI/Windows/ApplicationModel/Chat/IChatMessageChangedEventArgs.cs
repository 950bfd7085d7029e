/*
 * Empty dynamic-cast implementation interface for the public IChatMessageChangedEventArgs, adding
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatMessageChangedEventArgs : global::Windows.ApplicationModel.Chat.IChatMessageChangedEventArgs
    {
    }
}
