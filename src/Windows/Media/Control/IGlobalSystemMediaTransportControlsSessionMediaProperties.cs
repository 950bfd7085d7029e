namespace Windows.Media.Control
{
    /// <summary>GlobalSystemMediaTransportControlsSessionMediaProperties's default interface: the counts native callers read through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGlobalSystemMediaTransportControlsSessionMediaProperties
    {
        int TrackNumber { get; }
        int AlbumTrackCount { get; }
    }
}
