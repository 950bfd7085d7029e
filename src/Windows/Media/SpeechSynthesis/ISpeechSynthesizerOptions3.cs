/*
 * Chooses how much silence the synthesizer appends after speech and leaves at punctuation, each
 * set through an enum offering only Default and Min.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpeechSynthesizerOptions3
    {
        global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence AppendedSilence { get; set; }
        global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence PunctuationSilence { get; set; }
    }
}
