/*
 * Empty marker letting native-object wrappers be cast to the projected IConversationalAgentTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IConversationalAgentTrigger : global::Windows.ApplicationModel.Background.IConversationalAgentTrigger
    {
    }
}
