namespace Windows.Media.Core
{
    /// <summary>What every media track has: its id, language, kind and label.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaTrack
    {
        string Id { get; }
        string Language { get; }
        global::Windows.Media.Core.MediaTrackKind TrackKind { get; }
        string Label { get; set; }
    }
}
