namespace Windows.Media.Core
{
    /// <summary>What every timed cue has: its start time, duration and id.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaCue
    {
        global::System.TimeSpan StartTime { get; set; }
        global::System.TimeSpan Duration { get; set; }
        string Id { get; set; }
    }
}
