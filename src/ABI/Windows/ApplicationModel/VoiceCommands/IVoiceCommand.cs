/*
 * Gives dynamic interface casting an empty implementation of the projected IVoiceCommand
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommand : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand
    {
    }
}
