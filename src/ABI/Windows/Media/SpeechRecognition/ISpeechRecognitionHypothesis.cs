/*
 * Declares the hypothesis interface again as an empty, dynamically castable internal interface
 * with no members added.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionHypothesis : global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis
    {
    }
}
