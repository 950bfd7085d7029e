/*
 * Empty implementation interface for the activation signal detector, which the runtime can attach
 * through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IActivationSignalDetector : global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector
    {
    }
}
