/*
 * Declares an empty internal interface over the public one, usable as an IDynamicInterfaceCastable
 * implementation target.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionGrammarFileConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint
    {
    }
}
