/*
 * Gives dynamic interface casting an empty implementation of the projected IVoiceCommandResponse
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandResponse : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponse
    {
    }
}
