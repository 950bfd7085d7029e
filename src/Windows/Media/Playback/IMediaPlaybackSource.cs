namespace Windows.Media.Playback
{
    /// <summary>What a media player plays: a playback item or list; it has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMediaPlaybackSource
    {
    }
}
