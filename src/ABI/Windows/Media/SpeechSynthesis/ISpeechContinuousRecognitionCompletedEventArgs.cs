using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechContinuousRecognitionCompletedEventArgs : global::Windows.Media.SpeechSynthesis.ISpeechContinuousRecognitionCompletedEventArgs
    {
    }
}
