using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechSynthesizer2 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2
    {
    }
}
