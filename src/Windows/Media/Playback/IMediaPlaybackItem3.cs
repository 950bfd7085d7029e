namespace Windows.Media.Playback
{
    /// <summary>MediaPlaybackItem's third interface: disabling in a list, download progress and automatic display properties.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaPlaybackItem3
    {
        bool IsDisabledInPlaybackList { get; set; }
        double TotalDownloadProgress { get; }
        global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind AutoLoadedDisplayProperties { get; set; }
    }
}
