using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechSynthesizerOptions2 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2
    {
    }
}
