namespace Windows.Media.SpeechRecognition
{
    /// <summary>The kind of a speech recognition constraint.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpeechRecognitionConstraintType : int
    {
        Topic = 0,
        List = 1,
        Grammar = 2,
        VoiceCommandDefinition = 3,
    }
}
