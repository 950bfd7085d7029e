/*
 * Declares a speech recognition constraint's settings: enablement, match probability, tag and
 * kind.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpeechRecognitionConstraint
    {
        bool IsEnabled { get; set; }
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability { get; set; }
        string Tag { get; set; }
        /// <summary>
        /// Read-only: the kind cannot be set through this interface.
        /// </summary>
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type { get; }
    }
}
