/*
 * Redeclares the list-constraint interface internally, adding no members, and marks it for dynamic
 * interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionListConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint
    {
    }
}
