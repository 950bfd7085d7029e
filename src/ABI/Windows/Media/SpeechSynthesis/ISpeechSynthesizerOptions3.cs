using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechSynthesizerOptions3 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3
    {
    }
}
