/*
 * Empty dynamic-cast implementation interface for the public IChatMessageChangedDeferral, adding
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatMessageChangedDeferral : global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral
    {
    }
}
