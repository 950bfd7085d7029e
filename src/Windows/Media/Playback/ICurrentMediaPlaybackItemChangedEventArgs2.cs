namespace Windows.Media.Playback
{
    /// <summary>CurrentMediaPlaybackItemChangedEventArgs's second interface: why the current item changed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICurrentMediaPlaybackItemChangedEventArgs2
    {
        global::Windows.Media.Playback.MediaPlaybackItemChangedReason Reason { get; }
    }
}
