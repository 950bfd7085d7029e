/*
 * Empty implementation interface for the conversational agent session interrupted event arguments,
 * which the runtime can attach through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IConversationalAgentSessionInterruptedEventArgs : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs
    {
    }
}
