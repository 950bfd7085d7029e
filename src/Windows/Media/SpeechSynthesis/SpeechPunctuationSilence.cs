namespace Windows.Media.SpeechSynthesis
{
    /// <summary>How much silence a synthesizer leaves at punctuation.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpeechPunctuationSilence : int
    {
        Default = 0,
        Min = 1,
    }
}
