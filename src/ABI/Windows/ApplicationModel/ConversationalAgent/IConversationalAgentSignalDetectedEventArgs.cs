/*
 * Empty dynamically castable implementation of the conversational agent signal detected event
 * arguments interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IConversationalAgentSignalDetectedEventArgs : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs
    {
    }
}
