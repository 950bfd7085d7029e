namespace Windows.Media
{
    /// <summary>PlaybackRateChangeRequestedEventArgs's default interface (the transport controls' own, not PlayTo's); none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlaybackRateChangeRequestedEventArgs
    {
    }
}
