/*
 * Empty internal interface over the voice information interface, marked for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVoiceInformation : global::Windows.Media.SpeechSynthesis.IVoiceInformation
    {
    }
}
