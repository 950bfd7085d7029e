/*
 * Internal, memberless interface over the public UI options interface, flagged for dynamic
 * interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizerUIOptions : global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions
    {
    }
}
