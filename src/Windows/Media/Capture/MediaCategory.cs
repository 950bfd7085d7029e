/*
 * Each int value crosses the Windows Runtime boundary as it stands, so renumbering members would
 * mismatch native values.
 */
namespace Windows.Media.Capture
{
    /// <summary>What an audio capture is for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaCategory : int
    {
        Other = 0,
        Communications = 1,
        Media = 2,
        GameChat = 3,
        Speech = 4,
        FarFieldSpeech = 5,
        UniformSpeech = 6,
        VoiceTyping = 7,
    }
}
