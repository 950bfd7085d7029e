/*
 * Empty dynamically castable implementation of the activation signal detection configuration
 * interface, adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [DynamicInterfaceCastableImplementation]
    internal interface IActivationSignalDetectionConfiguration : global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration
    {
    }
}
