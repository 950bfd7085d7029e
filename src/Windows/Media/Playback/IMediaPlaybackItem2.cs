/*
 * Adds a break schedule, timing and display properties to a playback item; display properties are
 * read through GetDisplayProperties and written through ApplyDisplayProperties, not through a
 * settable property.
 */
namespace Windows.Media.Playback
{
    /// <summary>MediaPlaybackItem's second interface: breaks, start time, duration limit, skipping and display properties.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaPlaybackItem2
    {
        global::Windows.Media.Playback.MediaBreakSchedule BreakSchedule { get; }
        global::System.TimeSpan StartTime { get; }
        /// <summary>
        /// Nullable, so an item may have no duration limit.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> DurationLimit { get; }
        bool CanSkip { get; set; }
        global::Windows.Media.Playback.MediaItemDisplayProperties GetDisplayProperties();
        void ApplyDisplayProperties(global::Windows.Media.Playback.MediaItemDisplayProperties value);
    }
}
