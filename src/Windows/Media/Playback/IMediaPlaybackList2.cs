/*
 * Extends a playback list with a prefetch limit, a starting item and a shuffled order.
 */
namespace Windows.Media.Playback
{
    /// <summary>MediaPlaybackList's second interface: prefetch time, starting item and the shuffled order.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaPlaybackList2
    {
        /// <summary>
        /// Nullable, so no prefetch limit may be set.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> MaxPrefetchTime { get; set; }
        global::Windows.Media.Playback.MediaPlaybackItem StartingItem { get; set; }
        /// <summary>
        /// Read-only here; the order is replaced only through SetShuffledItems, which takes any
        /// sequence of items.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem> ShuffledItems { get; }
        void SetShuffledItems(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem> value);
    }
}
