/*
 * Empty internal interface over the synthesis stream interface, marked for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechSynthesisStream : global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream
    {
    }
}
