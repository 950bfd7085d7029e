/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IVoiceCommandServiceConnection interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandServiceConnection : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection
    {
    }
}
