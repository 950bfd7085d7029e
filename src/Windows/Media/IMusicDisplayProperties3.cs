namespace Windows.Media
{
    /// <summary>MusicDisplayProperties's third interface: the album's track count.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMusicDisplayProperties3
    {
        uint AlbumTrackCount { get; set; }
    }
}
