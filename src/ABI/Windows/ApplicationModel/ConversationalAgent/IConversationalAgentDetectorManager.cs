/*
 * Empty dynamically castable implementation of the conversational agent detector manager
 * interface, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IConversationalAgentDetectorManager : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager
    {
    }
}
