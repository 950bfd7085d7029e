/*
 * Exposes the synthesizer's options object through a get-only property, so it can be read but not
 * replaced.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpeechSynthesizer2
    {
        global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options { get; }
    }
}
