/*
 * Empty internal interface over the synthesizer interface, marked for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechSynthesizer : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer
    {
    }
}
