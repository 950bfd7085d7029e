/*
 * Gives dynamic interface casting an empty implementation of the projected
 * IVoiceCommandUserMessage interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandUserMessage : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage
    {
    }
}
