namespace Windows.Media.PlayTo
{
    /// <summary>PlaybackRateChangeRequestedEventArgs's default interface: the rate native callers read through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlaybackRateChangeRequestedEventArgs
    {
        double Rate { get; }
    }
}
