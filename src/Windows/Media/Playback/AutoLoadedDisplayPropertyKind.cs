namespace Windows.Media.Playback
{
    /// <summary>Which display properties a playback item loads from its media by itself.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AutoLoadedDisplayPropertyKind : int
    {
        None = 0,
        MusicOrVideo = 1,
        Music = 2,
        Video = 3,
    }
}
