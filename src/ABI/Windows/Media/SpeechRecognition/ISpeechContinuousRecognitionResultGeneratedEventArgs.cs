/*
 * Empty dynamic-cast implementation of the projected result-generated event-args interface; no
 * member bodies are supplied here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechContinuousRecognitionResultGeneratedEventArgs : global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs
    {
    }
}
