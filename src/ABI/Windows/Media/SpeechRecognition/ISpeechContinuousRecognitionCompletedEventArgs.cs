/*
 * Empty dynamic-cast implementation of the projected completed-event-args interface; no member
 * bodies are supplied here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechContinuousRecognitionCompletedEventArgs : global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs
    {
    }
}
