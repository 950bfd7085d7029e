/*
 * Empty internal interface inheriting the public state-changed event args, marked as a
 * dynamic-cast implementation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.SpeechRecognition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognizerStateChangedEventArgs : global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs
    {
    }
}
