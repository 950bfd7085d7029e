namespace Windows.Media.Protection
{
    /// <summary>ServiceRequestedEventArgs's second interface: the playback item the request is for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IServiceRequestedEventArgs2
    {
        global::Windows.Media.Playback.MediaPlaybackItem MediaPlaybackItem { get; }
    }
}
