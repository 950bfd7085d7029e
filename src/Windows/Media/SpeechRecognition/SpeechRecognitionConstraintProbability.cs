namespace Windows.Media.SpeechRecognition
{
    /// <summary>How likely a recognizer is to match a constraint.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpeechRecognitionConstraintProbability : int
    {
        Default = 0,
        Min = 1,
        Max = 2,
    }
}
