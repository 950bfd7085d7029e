/*
 * Gives dynamic interface casting an empty implementation of the projected IVoiceCommandDefinition
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandDefinition : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition
    {
    }
}
