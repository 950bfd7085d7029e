/*
 * Gives dynamic interface casting an empty implementation of the projected
 * IVoiceCommandContentTile interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceCommandContentTile : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile
    {
    }
}
