/*
 * Declares an audio track's open failure event, its encoding properties fetched by a method call,
 * and its read-only item, name and support info.
 */
namespace Windows.Media.Core
{
    /// <summary>AudioTrack's own interface: its open failures, encoding properties, item, name and support.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioTrack
    {
        /// <summary>
        /// Handlers get the track itself as sender, so one handler can serve several tracks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> OpenFailed;
        global::Windows.Media.MediaProperties.AudioEncodingProperties GetEncodingProperties();
        global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem { get; }
        string Name { get; }
        global::Windows.Media.Core.AudioTrackSupportInfo SupportInfo { get; }
    }
}
