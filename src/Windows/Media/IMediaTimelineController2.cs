/*
 * Adds a nullable, settable duration and a looping flag, plus two events whose sender is typed as
 * the MediaTimelineController itself.
 */
namespace Windows.Media
{
    /// <summary>MediaTimelineController's second interface: duration, looping, and its failed and ended events.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaTimelineController2
    {
        global::System.Nullable<global::System.TimeSpan> Duration { get; set; }
        bool IsLoopingEnabled { get; set; }
        /// <summary>
        /// Failed hands handlers a MediaTimelineControllerFailedEventArgs, while Ended passes only
        /// a plain object as its argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs> Failed;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> Ended;
    }
}
