namespace Windows.Media.Core
{
    /// <summary>TimedMetadataTrack's second interface: its playback item and name.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITimedMetadataTrack2
    {
        global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem { get; }
        string Name { get; }
    }
}
