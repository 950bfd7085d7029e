/*
 * Describes a video track's members: an open-failure event, its encoding properties, and its
 * read-only playback item, name and support info.
 */
namespace Windows.Media.Core
{
    /// <summary>VideoTrack's own interface: its open failures, encoding properties, item, name and support.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoTrack
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> OpenFailed;
        /// <summary>
        /// Encoding properties come from a method call here, unlike the read-only properties below.
        /// </summary>
        global::Windows.Media.MediaProperties.VideoEncodingProperties GetEncodingProperties();
        global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem { get; }
        string Name { get; }
        global::Windows.Media.Core.VideoTrackSupportInfo SupportInfo { get; }
    }
}
