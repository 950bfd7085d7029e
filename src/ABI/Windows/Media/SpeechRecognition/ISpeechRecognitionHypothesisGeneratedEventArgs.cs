/*
 * An empty internal interface that inherits the public event-args interface and is marked for
 * dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionHypothesisGeneratedEventArgs : global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs
    {
    }
}
