/*
 * Empty dynamic-cast implementation interface for the public IChatRecipientDeliveryInfo, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChatRecipientDeliveryInfo : global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo
    {
    }
}
