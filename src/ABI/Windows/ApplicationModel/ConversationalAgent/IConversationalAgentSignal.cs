/*
 * Empty dynamically castable implementation of the conversational agent signal interface, adding
 * no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IConversationalAgentSignal : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal
    {
    }
}
