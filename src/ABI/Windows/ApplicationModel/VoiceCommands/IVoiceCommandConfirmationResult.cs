/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IVoiceCommandConfirmationResult interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandConfirmationResult : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult
    {
    }
}
