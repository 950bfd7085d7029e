/*
 * Empty implementation interface for dynamic casting to the public
 * IRcsEndUserMessageAvailableTriggerDetails, adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsEndUserMessageAvailableTriggerDetails : global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails
    {
    }
}
