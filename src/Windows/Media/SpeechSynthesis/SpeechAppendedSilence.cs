namespace Windows.Media.SpeechSynthesis
{
    /// <summary>How much silence a synthesizer appends after speech.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpeechAppendedSilence : int
    {
        Default = 0,
        Min = 1,
    }
}
