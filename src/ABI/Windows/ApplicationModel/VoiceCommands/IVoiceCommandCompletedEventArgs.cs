/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IVoiceCommandCompletedEventArgs interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandCompletedEventArgs : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs
    {
    }
}
