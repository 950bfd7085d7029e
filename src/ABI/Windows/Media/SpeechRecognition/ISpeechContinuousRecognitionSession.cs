/*
 * Empty dynamic-cast implementation of the projected continuous recognition session interface,
 * with no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechContinuousRecognitionSession : global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession
    {
    }
}
