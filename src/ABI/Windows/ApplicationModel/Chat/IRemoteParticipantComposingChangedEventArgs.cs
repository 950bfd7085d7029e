/*
 * Empty implementation interface for dynamic casting to the public
 * IRemoteParticipantComposingChangedEventArgs, adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteParticipantComposingChangedEventArgs : global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs
    {
    }
}
