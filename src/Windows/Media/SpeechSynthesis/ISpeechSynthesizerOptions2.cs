/*
 * Pitch, volume and speaking rate of a synthesizer's options, each a double that can be read and
 * written.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpeechSynthesizerOptions2
    {
        double AudioPitch { get; set; }
        double AudioVolume { get; set; }
        double SpeakingRate { get; set; }
    }
}
