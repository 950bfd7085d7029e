/*
 * Empty dynamically castable implementation of the conversational agent session interface,
 * declaring no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IConversationalAgentSession : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession
    {
    }
}
