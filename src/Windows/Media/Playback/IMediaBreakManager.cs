/*
 * Declares how code follows and drives breaks: four TypedEventHandler events, each passing the
 * MediaBreakManager itself as sender with its own args type, and two methods that start a given
 * break or skip the current one.
 */
namespace Windows.Media.Playback
{
    /// <summary>MediaBreakManager's default interface: its break events, and playing or skipping a break.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaBreakManager
    {
        /// <summary>
        /// Seeking over breaks raises this event with its own args type, apart from BreakSkipped.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> BreaksSeekedOver;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> BreakStarted;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> BreakEnded;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> BreakSkipped;
        /// <summary>
        /// The break to play is passed in, while SkipCurrentBreak takes no argument and acts on the
        /// current break.
        /// </summary>
        void PlayBreak(global::Windows.Media.Playback.MediaBreak value);
        void SkipCurrentBreak();
    }
}
