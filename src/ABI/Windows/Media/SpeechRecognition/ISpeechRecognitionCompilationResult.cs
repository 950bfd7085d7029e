/*
 * Empty dynamic-cast implementation of the projected compilation result interface; it supplies no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionCompilationResult : global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult
    {
    }
}
