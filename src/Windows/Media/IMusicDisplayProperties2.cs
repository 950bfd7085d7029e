namespace Windows.Media
{
    /// <summary>MusicDisplayProperties's second interface: album title, track number and genres.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMusicDisplayProperties2
    {
        string AlbumTitle { get; set; }
        uint TrackNumber { get; set; }
        global::System.Collections.Generic.IList<string> Genres { get; }
    }
}
