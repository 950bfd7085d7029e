namespace Windows.Media.Playback
{
    /// <summary>MediaPlaybackList's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaPlaybackList
    {
    }
}
