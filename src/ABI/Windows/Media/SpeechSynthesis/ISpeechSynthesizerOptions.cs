/*
 * Empty internal interface over the synthesizer options interface, marked for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechSynthesizerOptions : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions
    {
    }
}
