/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IVoiceCommandDisambiguationResult interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandDisambiguationResult : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult
    {
    }
}
