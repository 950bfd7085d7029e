/*
 * Internal, memberless interface over the public timeouts interface, flagged for dynamic interface
 * casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizerTimeouts : global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts
    {
    }
}
