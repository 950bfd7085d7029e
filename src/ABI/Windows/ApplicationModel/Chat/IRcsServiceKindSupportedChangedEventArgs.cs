/*
 * Empty implementation interface for dynamic casting to the public
 * IRcsServiceKindSupportedChangedEventArgs, adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsServiceKindSupportedChangedEventArgs : global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs
    {
    }
}
