/*
 * Empty implementation interface for dynamic casting to the public
 * IRcsEndUserMessageAvailableEventArgs, adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsEndUserMessageAvailableEventArgs : global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs
    {
    }
}
